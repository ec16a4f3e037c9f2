/*
 * Inserts one fixed name and phone number into an Access table through the Jet OLE DB provider,
 * then shows a confirmation and closes the connection.
 */
using System.Data.OleDb;

namespace БдДобавлЗаписи
{
    class Program
    {
        static void Main(string[] args)
        {
            OleDbConnection conn = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\new_BD.mdb");
            conn.Open();
            // Square brackets quote table and column names that contain spaces.
            OleDbCommand cmd = new OleDbCommand("INSERT INTO [бд телефонов] (Фио, [номер телефона]) VALUES ('Иван-Y', '555-01-23')");
            // ExecuteNonQuery needs this assigned, open connection.
            cmd.Connection = conn;
            cmd.ExecuteNonQuery();
            //Данный код добавляет запись в созданную нами базу данных
            System.Windows.Forms.MessageBox.Show("В таблицу 'БД телефонов' добавлена запись");
            conn.Close();
        }
    }
}
