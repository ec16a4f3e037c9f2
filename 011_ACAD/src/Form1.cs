/*
 * Starts the drawing program through COM automation inside the form constructor, adds a new
 * drawing, draws two connected lines and two text labels in model space, saves the drawing to a
 * fixed path and quits the program, all before the form is shown.
 */
using System;
using System.Windows.Forms;
using AutoCAD;

namespace ACADЧертеж
{
    public class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "Form1";
        }

        public Form1()
        {
            InitializeComponent();

            //Создание нового чертежа
            AcadApplication cad = new AcadApplication();
            try
            {
                AcadDocuments dcDocuments = cad.Documents;
                // Called with no argument, so the optional TemplateName parameter is left out.
                AcadDocument dcDocument = dcDocuments.Add();
                cad.Visible = true;

                //Отрезок наклонный
                double[] b1 = { 10, 10, 0 };
                double[] e1 = { 200, 200, 0 };           
                dcDocument.ModelSpace.AddLine(b1, e1);

                //Отрезок вертикальный
                double[] b2 = { 200, 200, 0 };
                // Starts where the diagonal line ends, so the two segments meet at (200, 200).
                double[] e2 = { 200, 10, 0 };
                dcDocument.ModelSpace.AddLine(b2, e2).Color = ACAD_COLOR.acRed;

                //Строку вставляем
                double[] pt = { 15, 200, 0};
                // The third argument is the text height, 22 drawing units.
                dcDocument.ModelSpace.AddText("Горизонтальный", pt, 22);

                //Тект вертикальный
                dcDocument.ModelSpace.AddText("Вертикальный", b1, 22).Rotation = (Math.PI/2);

                //Файл должен быть в ,dwg
                dcDocument.SaveAs("C:\\Чертеж.dwg");
            }
            finally
            {
                // Quitting comes after SaveAs, otherwise the new drawing would be closed unsaved;
                // it comes also when a call fails, so the started program does not keep running.
                cad.Quit();
            }
        }
    }
} 
