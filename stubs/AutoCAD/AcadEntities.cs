/*
 * Stand-ins for the CAD program's line and single-line text entities and its colour numbers.
 */
namespace AutoCAD
{
    public enum ACAD_COLOR
    {
        acRed = 1
    }

    public class AcadLine
    {
        public AcadLine(double[] startPoint, double[] endPoint)
        {
            StartPoint = (double[])startPoint.Clone();
            EndPoint = (double[])endPoint.Clone();
        }

        public double[] StartPoint { get; private set; }
        public double[] EndPoint { get; private set; }
        // No colour of its own: the line takes its layer's.
        public ACAD_COLOR? Color { get; set; }
    }

    public class AcadText
    {
        public AcadText(string textString, double[] insertionPoint, double height)
        {
            TextString = textString;
            InsertionPoint = (double[])insertionPoint.Clone();
            Height = height;
        }

        public string TextString { get; private set; }
        public double[] InsertionPoint { get; private set; }
        public double Height { get; private set; }
        public double Rotation { get; set; }
    }
}
