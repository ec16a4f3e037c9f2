namespace WpfTextBoxОрфография {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window {

        public MainWindow()
        {
            this.InitializeComponent();
            this.Title = "Проверка орфографии";
            this.Width = 300;
            this.Height = 150;
          
            textBox1.Margin = new System.Windows.Thickness(10, 10, 0, 0);
            textBox1.Width = 270;
            textBox1.Height = 95;
            textBox1.Focus();
            textBox1.SpellCheck.IsEnabled = true;
            textBox1.TextWrapping = System.Windows.TextWrapping.Wrap;
            textBox1.AcceptsReturn = true;
            // Словари могут быть добавлены во время выполнения
            var dictionaries = System.Windows.Controls.SpellCheck.GetCustomDictionaries(textBox1);

            // путь к внешнему локальному файлу словаря должен иметь формат file://localpath/customDictionary.lex
            dictionaries.Add(new System.Uri("C://dic.lex"));
            
        }
    }
}
