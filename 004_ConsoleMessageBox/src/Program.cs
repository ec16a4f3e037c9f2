/*
 * Formats one captured local time in twelve standard patterns and shows them together in a modal
 * message box.
 */
using System;
using System.Windows.Forms;

namespace ConsoleMessageBox
{
    class Program
    {
        static void Main(string[] args)
        {
            // Every row reuses argument {0}, read once from DateTime.Now, so all rows show the
            // same instant in the current culture; U first converts it to UTC.
            string str = string.Format("(d) - это формат \"короткой\" даты: . . . . . . . . . {0:d}\n(D) - это формат \"полной\" даты:. . . . . . . . . . .{0:D}\n(t) - это формат \"короткого\" времени: . . . . . . . {0:t}\n(T) - это формат \"длинного\" времени:. . . . . . . . {0:T}\n(f) - выводится \"полная\" дата и \"короткое\" время: {0:f}\n(F) - выводится \"полная\" дата и \"длинное\" время:. {0:F}\n(g) General - короткая дата и короткое время: . . {0:g}\n(G) General - \"общий\" формат: . . . . . . . . . . . . . {0:G}\nПустой формат - такой же, как формат (G). . . . . . {0}\n(M) - выводится только месяц и число: . . . . . . {0:M}\n(U) Universal full date/time - время по Гринвичу. . {0:U}\n(Y) - по этому формату выводится только год. . . . . . . {0:Y}\n", DateTime.Now);
            // Main returns, ending the program, once the box is closed.
            MessageBox.Show(str, "Время и дата в различных форматах");
        }
    }
}
