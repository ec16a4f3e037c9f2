/*
 * Stand-in for the national bank's exchange-rate web service, which cannot be reached from here: it
 * answers the operations of the client in 009_Web from the rates in ExRates.txt beside it.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Services;

namespace ExRates
{
    [WebService(Namespace = "http://www.nbrb.by/")]
    public class Service : WebService
    {
        private const int Daily = 0, Monthly = 1;

        private class Rate
        {
            public int Periodicity;
            public DateTime Date;
            public string Abbreviation;
            public int Scale;
            public decimal Value;
        }

        private static Rate[] Rates(int periodicity)
        {
            return File.ReadAllLines(HttpContext.Current.Server.MapPath("~/ExRates.txt"))
                .Where(line => !line.StartsWith("#"))
                .Select(line => line.Split(';'))
                .Select(f => new Rate
                {
                    Periodicity = int.Parse(f[0]),
                    Date = DateTime.ParseExact(f[1], "yyyy-MM-dd", CultureInfo.InvariantCulture),
                    Abbreviation = f[2],
                    Scale = int.Parse(f[3]),
                    Value = decimal.Parse(f[4], CultureInfo.InvariantCulture),
                })
                .Where(rate => rate.Periodicity == periodicity)
                .ToArray();
        }

        private static DataSet RatesOn(int periodicity, DateTime onDate)
        {
            DataTable table = new DataTable("ExRates");
            table.Columns.Add("Abbreviation", typeof(string));
            table.Columns.Add("Scale", typeof(int));
            table.Columns.Add("Rate", typeof(decimal));
            foreach (Rate rate in Rates(periodicity).Where(rate => rate.Date == onDate.Date))
                table.Rows.Add(rate.Abbreviation, rate.Scale, rate.Value);
            DataSet rates = new DataSet("ExRates");
            rates.Tables.Add(table);
            return rates;
        }

        private static DataSet Currencies(int periodicity)
        {
            DataTable table = new DataTable("Currencies");
            table.Columns.Add("Abbreviation", typeof(string));
            foreach (string abbreviation in Rates(periodicity).Select(rate => rate.Abbreviation).Distinct())
                table.Rows.Add(abbreviation);
            DataSet currencies = new DataSet("Currencies");
            currencies.Tables.Add(table);
            return currencies;
        }

        [WebMethod]
        public DateTime StartDate(int Periodicity)
        {
            return Rates(Periodicity).Min(rate => rate.Date);
        }

        [WebMethod]
        public DateTime LastDailyExRatesDate()
        {
            return Rates(Daily).Max(rate => rate.Date);
        }

        [WebMethod]
        public DateTime LastMonthlyExRatesDate()
        {
            return Rates(Monthly).Max(rate => rate.Date);
        }

        [WebMethod]
        public DataSet ExRatesDaily(DateTime onDate)
        {
            return RatesOn(Daily, onDate);
        }

        [WebMethod]
        public DataSet ExRatesMonthly(DateTime onDate)
        {
            return RatesOn(Monthly, onDate);
        }

        [WebMethod]
        public DataSet CurrenciesRefDaily()
        {
            return Currencies(Daily);
        }

        [WebMethod]
        public DataSet CurrenciesRefMonthly()
        {
            return Currencies(Monthly);
        }
    }
}
