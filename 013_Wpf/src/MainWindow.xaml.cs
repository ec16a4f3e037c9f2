/*
 * Builds a small media player window. The constructor sizes and labels the controls and points the
 * media element at a fixed file with manual playback. The button handlers then call Play, Pause
 * and Stop, and the slider value is copied into the volume.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace WpfПроигрыватель
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            this.Title = "Мадиа проигрыватель";
            this.Width = 430;
            this.Height = 430;
            stackPanel1.Width = 410;
            stackPanel1.Height = 400;
            stackPanel2.Width = 410;
            stackPanel2.Height = 50;
            stackPanel1.Orientation = Orientation.Vertical;
            stackPanel2.Orientation = Orientation.Horizontal;
            button1.Focus();
            button1.Content = "Play";
            button2.Content = "Pause";
            button3.Content = "Stop";
            textBlock1.Margin = new Thickness(10, 13, 10, 0);
            textBlock1.Text = "Громкость:";
            textBlock1.FontSize = 12;

            // The 0 to 1 range matches the range of MediaElement.Volume, so the slider value can
            // be assigned directly, with 0.5 as the midpoint.
            slider1.Minimum = 0;
            slider1.Maximum = 1;
            slider1.Value = 0.5;
            
            mediaElement1.Source =new Uri("C://ВысшийПилотаж.mp4");
            mediaElement1.Width = 400; 
            mediaElement1.Height = 340;
            mediaElement1.HorizontalAlignment = HorizontalAlignment.Left;
            // Manual mode is required for the Play, Pause and Stop calls in the handlers to
            // control playback.
            mediaElement1.LoadedBehavior = MediaState.Manual;
            mediaElement1.UnloadedBehavior = MediaState.Stop;
            mediaElement1.Stretch = Stretch.Fill;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            mediaElement1.Play();
            // Volume is also set here, so the slider's value applies even if the slider was never
            // moved.
            mediaElement1.Volume = slider1.Value;
        }

        private void mediaElement1_MediaEnded(object sender, RoutedEventArgs e)
        {
            // Stopping at the end rewinds to the start, so the next Play starts the file again.
            mediaElement1.Stop();
        }

        private void slider1_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            mediaElement1.Volume = slider1.Value;
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            mediaElement1.Pause();
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            mediaElement1.Stop();
            
        }

    }
}
