/*
 * Asks the ExRates service for the latest date with daily rates, then fetches that day's rates. It
 * shows one "scale abbreviation = rate" line per currency in a message box titled with the date.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WebКлиентБеларусь.by.nbrb.www;

namespace WebКлиентБеларусь
{
    class Program
    {
        static void Main(string[] args)
        {
            ExRates курсы = new ExRates();
            DateTime дата = курсы.LastDailyExRatesDate();
            string str = "";
            foreach (DataRow строка in курсы.ExRatesDaily(дата).Tables[0].Rows)
                str += строка["Scale"] + " " + строка["Abbreviation"] + " = " + строка["Rate"] + "\n";
            MessageBox.Show(str, "Курсы валют на " + дата.ToShortDateString());
        }
    }
}
