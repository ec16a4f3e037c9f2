/*
 * Builds a six-character CAPTCHA picture on first load and checks the typed answer on postback.
 * Генерировать_Рисунок picks a colour scheme, fills the background and draws a grid and dots. It
 * then has РисованиеСимволов draw a string from СлучайнаяСтрока and store that string in session
 * under "Символы". Button1_Click compares the trimmed text box against that session value.
 */
using System;
using System.Web.UI;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Cryptography;

namespace Капча
{
	public class WebForm1 : System.Web.UI.Page
	{
		protected System.Web.UI.HtmlControls.HtmlForm form1;
		protected System.Web.UI.WebControls.Image Image1;
		protected System.Web.UI.WebControls.TextBox TextBox1;
		protected System.Web.UI.WebControls.HyperLink HyperLink1;
		protected System.Web.UI.WebControls.Label Label1;
		protected System.Web.UI.WebControls.Button Button1;

		protected void Page_Load(object sender, EventArgs e)
		{
			this.Page.Title = "Капча";
			// Page_Load runs before Button1_Click, so regenerating here on postback would replace
			// the session string before it is checked.
			if (this.Page.IsPostBack) return;

			Bitmap Изображение = Генерировать_Рисунок();

			string Данные_Рисунка;
			using (MemoryStream Поток = new MemoryStream())
			{
				Изображение.Save(Поток, ImageFormat.Jpeg);
				Данные_Рисунка = Convert.ToBase64String(Поток.ToArray());
			}
			Изображение.Dispose();

			// Embedding the JPEG as a base64 data URI means no separate request serves the image.
			Image1.ImageUrl = "data:image/jpeg;base64," + Данные_Рисунка;
			Label1.Text = "Введите символы с изображенные на картинке";
			Button1.Text = "Регистрация";
			TextBox1.Focus();
			TextBox1.Font.Size = 18;
			HyperLink1.Text = "Обновить картинку";
			HyperLink1.NavigateUrl = "Default.aspx";
		}

		Bitmap Генерировать_Рисунок()
		{
			Color ЦветПера = Color.Black;
			Brush ЦветФона = Brushes.White;
			Brush ЦветРисования = Brushes.Black;

			Random Случай = new Random();

			ВыборЦвета(Случай, ref ЦветПера, ref ЦветФона, ref ЦветРисования);

			int Width = 136;
			int Height = 40;

			Bitmap Изображение = new Bitmap(Width, Height, PixelFormat.Format32bppArgb);

			Graphics Графика = Graphics.FromImage(Изображение);

			Графика.FillRectangle(ЦветФона, 0, 0, Width, Height);

			Сетка_и_точки(Графика, ЦветПера, ЦветРисования, Случай, Width, Height);
			РисованиеСимволов(Графика, ЦветРисования);

			Графика.Dispose();

			return Изображение;
		}

		void ВыборЦвета(Random Случай, ref Color ЦветПера, ref Brush ЦветФона, ref Brush ЦветРисования)
		{
			// An even draw gives black on white and an odd one white on black. The grid, dots and
			// text always use the contrasting colour.
			int X = Случай.Next(100);

			if (Четное(X))
			{
				ЦветПера = Color.Black;
				ЦветФона = Brushes.White;
				ЦветРисования = Brushes.Black;
			}
			else
			{
				ЦветПера = Color.White;
				ЦветФона = Brushes.Black;
				ЦветРисования = Brushes.White;
			}
		}

		bool Четное(int K)
		{
			if (K % 2 == 0) return true;
			else return false;
		}

		void Сетка_и_точки(Graphics Графика, Color ЦветПера, Brush ЦветРисования, Random Случай, int Width, int Height)
		{
			Pen Перо = new Pen(ЦветПера, 1);

			// With Height 40 the horizontal lines fall at 0, 15 and 30. With Width 136 there are
			// ten vertical lines, from 0 to 135.
			for (int K = 0; K <= Height; K += 15)
				Графика.DrawLine(Перо, 0, K, Width, K);

			for (int K = 0; K <= Width; K += 15)
				Графика.DrawLine(Перо, K, 0, K, Height);
			Перо.Dispose();

			// 136 * 40 / 10 gives 544 dots, each a 1×2 ellipse.
			int Количество = Width * Height / 10;

			for (int K = 0; K < Количество; K++)
			{
				int X = Случай.Next(Width);
				int Y = Случай.Next(Height);
				Графика.FillEllipse(ЦветРисования, X, Y, 1, 2);
			}
		}
		void РисованиеСимволов(Graphics Графика, Brush Цвет_Рис)
		{
			string СлучСтрока = СлучайнаяСтрока();
			Page.Session.Add("Символы", СлучСтрока);

			char[] Рисуемые_Символы = СлучСтрока.ToCharArray();

			int Количество_срисованного = СлучСтрока.Length;

			Font Шрифт = new Font("Arial", 20);
			Font НаклонныйШрифт = new Font("Arial", 20, FontStyle.Italic);

			for (int K = 0; K < Количество_срисованного; K++)
			{
				// Cells step 22 pixels but are 24 wide, so neighbours overlap by 2. The sixth cell
				// spans 110 to 134, inside the 136-pixel width.
				Rectangle Прямоугольник = new Rectangle(new Point(K * 22, 2), new Size(24, 36));
				string StringCh = Рисуемые_Символы[K].ToString();

				// Even positions are upright and odd positions italic.
				if (Четное(K)) Графика.DrawString(StringCh, Шрифт, Цвет_Рис, Прямоугольник);
				else Графика.DrawString(StringCh, НаклонныйШрифт, Цвет_Рис, Прямоугольник);
			}
			Шрифт.Dispose();
			НаклонныйШрифт.Dispose();
		}
		string СлучайнаяСтрока()
		{
			string All_Symbols = "23456789ERYUPADFHKZXVBNM";
			char[] Symbols = All_Symbols.ToCharArray();
			byte[] Байты = new byte[4];

			string RandomData = "";

			using (RNGCryptoServiceProvider Случай = new RNGCryptoServiceProvider())
			{
				// K runs from 0 to 5, giving six characters.
				for (int K = 0; K <= 5; K++)
				{
					Случай.GetBytes(Байты);
					// Four random bytes become an unsigned integer, which is reduced modulo the 24
					// symbols. For example, 100 % 24 = 4 selects '6'.
					RandomData += Symbols[BitConverter.ToUInt32(Байты, 0) % (uint)Symbols.Length];
				}
			}

			return RandomData;
		}
		protected void Button1_Click(object sender, EventArgs e)
		{
			string Значение_Сессии = Page.Session["Символы"] as string;
			TextBox1.Text = TextBox1.Text.Trim();

			// The comparison is exact and case-sensitive, and a missing session value always
			// fails. Removing the key on success makes the same answer fail afterwards.
			if (Значение_Сессии != null && TextBox1.Text == Значение_Сессии)
			{
				Page.Session.Remove("Символы");
				Label1.Text = "Верно";
				Label1.ForeColor = Color.Black;
			}
			else
			{
				Label1.Text = "Попробуйте еще раз";
				Label1.ForeColor = Color.Red;
			}
		}
	}
}
