using System;
using System.Drawing;
using System.Windows.Forms;

namespace График
{
    /// <summary>
    /// Summary description for Form1.
    /// </summary>
    public class Form1 : System.Windows.Forms.Form
    {

        private System.Drawing.Graphics Графика;
        private System.Drawing.Bitmap Рисунок;

        // Отступ от левого края 
        private int ОтступСлева = 35;
        // Отступ от правого края
        private int ОтступСправа = 15;
        // Отступ от нижнего края 
        private int ОтступСнизу = 20;
        // Отступ от верхнего края 
        private int ОтступСверху = 10;
        // Длина Вертикальной оси;
        private int ДлинаВертОси;
        // Длина Горизонтальной оси
        private int ДлинаГоризОси;
        // Координата Y горизонтальной оси 
        private int YГоризОси;
        // Максимальная координата X 
        private int Xmax;
        // Шаг по горизонтали
        private double ГоризШаг;

        // Месяцы
        private string[] Months = { "Янв", "Фев",  "Март",  "Апр",  "Май", "Июнь",  "Июль", "Авг", "Сент",  "Окт",
             "Нояб",  "Дек" };
        // Продажи
        private int[] Sales = {335,414,572,629,750,931,753,599,422,301,245,155};

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox1;
        
        private System.Windows.Forms.Button button1;

        public Form1()
        {
            InitializeComponent();

            // Позиция и размеры Графического окна 
            pictureBox1.Location = new Point(3, 3);
            pictureBox1.Size = new Size(586, 303);
            
            // Позиция и размеры кнопки
            button1.Location = new Point(331, 312);
            button1.Size = new Size(229, 23);
            button1.Text = "Нарисовать график";
            
            // Название Формы
            Text = " Построение графика ";
            
            // Рисунок с размерами Графического окна, на котором 
            // он отображает 
            Рисунок = new Bitmap(pictureBox1.Width,
            pictureBox1.Height, pictureBox1.CreateGraphics());
            
            // Определение Коориднат Начала Осей
            YГоризОси = pictureBox1.Height - ОтступСнизу;
            ДлинаГоризОси = pictureBox1.Width - (ОтступСлева + ОтступСправа);
            Xmax = pictureBox1.Width - ОтступСправа;
            ГоризШаг = ДлинаГоризОси / Sales.Length;
            ДлинаВертОси = YГоризОси - ОтступСверху; 
        }

        //Обработчик нажатия кнопки «button1»
        private void button1_Click(object sender, System.EventArgs e)
        {
            //Свойству Image объект pictureBox1 в качестве источника присваиваем Рисунок. 
            //И метод Dispose освобождает ресурсы объекта Графика.
            
            Графика = Graphics.FromImage(Рисунок);
            // Рисую оси
            РисуемОси();
            // Рисую горизонтальные линии сетки
            РисуемГоризЛинии();
            // Рисую вертикальные линии сетки
            РисуемВертЛинии();
            // Рисую График
            РисованиеЭпюры();
            // Вывожу на поверхность PictureBox
            pictureBox1.Image = Рисунок;

            Графика.Dispose();
        }

        private void РисуемОси()
        {

            // Ось вертикальная
            Point p1 = new Point(ОтступСлева, YГоризОси);
            Point p2 = new Point(ОтступСлева, ОтступСверху);
            Pen ВертикальныйКарандаш = new Pen(Color.Black, 2);
            // Линия вертикальной оси 
            Графика.DrawLine(ВертикальныйКарандаш, p1, p2);

            // Линия горизонтальной оси
            Графика.DrawLine(ВертикальныйКарандаш,
            ОтступСлева, YГоризОси,
            Xmax, YГоризОси);

            // Расчет и отображение значений меток
            // делений на Вертикальной оси
            int ВертПроменуток = ДлинаВертОси / 10;
            Point p3 = new Point(ОтступСлева - 5, p1.Y - ВертПроменуток);
            Point p4 = new Point(ОтступСлева, p1.Y - ВертПроменуток);
            Font Шрифт = new Font("Arial", 8);
            for (int i = 1; i <= 10; i++)
            {
                Графика.DrawLine(ВертикальныйКарандаш, p3, p4);
                Графика.DrawString((i * 100).ToString(),Шрифт, Brushes.Black, 2, p3.Y - 5);
                p3.Y = p3.Y - ВертПроменуток;
                p4.Y = p4.Y - ВертПроменуток;
            }

            // Вывожу подписи по оси Месяцев
            int x = ОтступСлева + 18;
            for (int i = 0; i <= Months.Length - 1; i++)
            {
                Графика.DrawString(Months[i], Шрифт, Brushes.Black, x, YГоризОси + 4);
                x = x + (int)ГоризШаг;
            }
            Шрифт.Dispose();
            ВертикальныйКарандаш.Dispose();
        }
        private void РисуемГоризЛинии()
        {
            int ВертПроменуток = ДлинаВертОси / 10;
            Point p5 = new Point(ОтступСлева + 3, YГоризОси);
            Point p6 = new Point(Xmax, YГоризОси);
            Point p7 = new Point(p5.X, p5.Y - ВертПроменуток);
            Point p8 = new Point(p6.X, p5.Y - ВертПроменуток);

            // Рисую горизонтальные линии сетки
            Pen Карандаш = new Pen(Color.LightGray, 1);
            for (int i = 1; i <= 10; i++)
            {
                Графика.DrawLine(Карандаш, p7, p8);
                p7.Y = p7.Y - ВертПроменуток;
                p8.Y = p8.Y - ВертПроменуток;
            }
            Карандаш.Dispose();
        }

        private void РисуемВертЛинии()
        {
            // Рисую вертикальные линии сетки
            Pen Карандаш = new Pen(Color.Bisque, 1);
            int SalesX = ОтступСлева + 30;

            for (int i = 0; i <= Months.Length - 1; i++)
            {
                Графика.DrawLine(Карандаш, SalesX, ОтступСверху, SalesX, YГоризОси - 4);
                SalesX = SalesX + (int)ГоризШаг;
            }
            Карандаш.Dispose();
        }

        private void РисованиеЭпюры()
        {

            // Графически выводим Продажи по месяцам
            // посредством графических примитивов 
            double ВертикальныйМасштаб = ДлинаВертОси / 1000.0;
            int SalesX = ОтступСлева + 30;
            int[] Sales_y = new int[Sales.Length];
            for (int i = 0; i <= Sales.Length - 1; i++)
            {
                // рассчитываем координат Продажи
                Sales_y[i] = YГоризОси - (int)(Sales[i] * ВертикальныйМасштаб);
            }
            // рисуем круги, соединенные линиями сначала, советующие точкам на прямой оси 
            Pen Карандаш = new Pen(Color.Blue, 3);
            Графика.DrawEllipse(Карандаш, SalesX - 2, Sales_y[0] - 2, 4, 4);


            // теперь рисуем круги в точках Продажи,
            // и линии, соединяющие точки Продажи по месяцам
            for (int i = 1; i <= Sales.Length - 1; i++)
            {
                Графика.DrawLine(Карандаш, SalesX + (int)ГоризШаг *
                (i - 1), Sales_y[i - 1], SalesX + (int)ГоризШаг *
                i, Sales_y[i]);
                Графика.DrawEllipse(Карандаш, SalesX + (int)ГоризШаг * i - 2,
                Sales_y[i] - 2, 4, 4);
            }
            Карандаш.Dispose();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(586, 303);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(331, 312);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(229, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(593, 342);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "Form1";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
