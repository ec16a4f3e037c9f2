/*
 * Titles the window and fills textBlock1 with a two-line quote whose text is painted with a
 * horizontal four-colour gradient.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace WpfGradientText
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            Title = "Игорь Губерман";
            textBlock1.Text = "Какие дамы, и не раз, шептали: \"Дорогой,\nКонечно, да, но не сейчас, не здесь, и не с тобой!\"";
            textBlock1.Width = 473;
            textBlock1.Height = 50;
            textBlock1.FontSize = 20;
            
            LinearGradientBrush textGradientBrush = new LinearGradientBrush();
            // Points are relative to the text block's bounds, so colour changes left to right
            // only.
            textGradientBrush.StartPoint = new Point(0, 0.5);
            textGradientBrush.EndPoint = new Point(1, 0.5);
            
            // Offsets along that line: yellow at the left edge turns red by a quarter, blue by
            // three quarters, lime green at the right.
            textGradientBrush.GradientStops.Add(new GradientStop(Colors.Yellow, 0.00));
            textGradientBrush.GradientStops.Add(new GradientStop(Colors.Red, 0.25));
            textGradientBrush.GradientStops.Add(new GradientStop(Colors.Blue, 0.75));
            textGradientBrush.GradientStops.Add(new GradientStop(Colors.LimeGreen, 1.00));

            textBlock1.Foreground = textGradientBrush;
        }
    }
}
