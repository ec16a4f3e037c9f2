/*
 * Creates a new Access database file through an ADOX catalog and reports the outcome in a message
 * box.
 */
using ADOX;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace БДСоздание
{
    class Program
    {
        static void Main(string[] args)
        {
            Catalog cat = new Catalog();
            try
            {
                // Пример использования провайдера OLE DB для локальной
                // базы Microsoft Access
                cat.Create("Provider=Microsoft.Jet.OLEDB.4.0;" +
                    "Data Source=C:\\new_BD.mdb");
                // Shown only when Create returns without throwing.
                MessageBox.Show(@"База данных C:\new_BD.mdb успешно создана");
            }
            catch (COMException exc)
            {
                // Only COM errors are caught here; any other exception type propagates out of
                // Main.
                MessageBox.Show(exc.Message);
            }
            finally
            {
                cat = null; // освободить ссылку на объект
            }
        }
    }
}
