/*
 * Stand-in for the CAD program's application object, which these machines lack (and COM, through
 * which the program is driven, does not run under Mono). It holds the open drawings; there is no
 * window to show or program to end.
 */
namespace AutoCAD
{
    public class AcadApplication
    {
        private readonly AcadDocuments documents = new AcadDocuments();

        public bool Visible { get; set; }

        public AcadDocuments Documents
        {
            get { return documents; }
        }

        public void Quit()
        {
            Visible = false;
        }
    }
}
