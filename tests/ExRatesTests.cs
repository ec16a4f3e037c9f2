/*
 * Checks a generated web service client against a host serving the ExRates site on port 8095.
 * xUnit creates ExRatesSite once for the ExRatesTests class and disposes of it afterwards, so the
 * host process lives across all four tests. Each test instance gets its own client aimed at the
 * service endpoint. Rows flattens the first table of a returned DataSet into one string per row,
 * which the tests compare with expected lists.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using WebКлиентБеларусь.by.nbrb.www;
using Xunit;

namespace BackEnd.Tests
{
    public sealed class ExRatesSite : WebHost
    {
        public ExRatesSite() : base(Path.Combine(Repository.Root, "stubs", "ExRates"), 8095) { }

        public ExRates Client()
        {
            // The port must match the one passed to the base constructor.
            return new ExRates { Url = "http://127.0.0.1:8095/ExRates.asmx" };
        }
    }

    // The generated client of 009 against the service's stand-in and its ExRates.txt.
    public class ExRatesTests : IClassFixture<ExRatesSite>
    {
        readonly ExRates client;

        public ExRatesTests(ExRatesSite site) { client = site.Client(); }

        static string[] Rows(DataSet set)
        {
            // Column values are joined with single spaces through their ToString, e.g. a row of
            // three values becomes "USD 1 2.9487".
            return set.Tables[0].Rows.Cast<DataRow>().Select(row => string.Join(" ", row.ItemArray)).ToArray();
        }

        [Fact]
        public void DatesAreThoseOfTheDataFile()
        {
            Assert.Equal(new DateTime(2026, 12, 15), client.StartDate(0));
            Assert.Equal(new DateTime(2026, 11, 1), client.StartDate(1));
            Assert.Equal(new DateTime(2026, 12, 17), client.LastDailyExRatesDate());
            Assert.Equal(new DateTime(2026, 12, 1), client.LastMonthlyExRatesDate());
        }

        [Fact]
        public void RatesAreThoseOfTheDateAndNoneForAnotherDate()
        {
            Assert.Equal(new[] { "USD 1 2.9487", "EUR 1 3.4590", "RUB 100 3.6958" }, Rows(client.ExRatesDaily(new DateTime(2026, 12, 16))));
            Assert.Equal(new[] { "USD 1 2.9802", "EUR 1 3.4436" }, Rows(client.ExRatesMonthly(new DateTime(2026, 11, 1))));
            // A date absent from the data still yields a first table, just with no rows.
            Assert.Empty(Rows(client.ExRatesDaily(new DateTime(2026, 12, 18))));
            Assert.Empty(Rows(client.ExRatesMonthly(new DateTime(2026, 12, 15))));
        }

        [Fact]
        public void CurrencyListsAreThoseOfEachSeries()
        {
            Assert.Equal(new[] { "USD", "EUR", "RUB", "PLN" }, Rows(client.CurrenciesRefDaily()));
            Assert.Equal(new[] { "USD", "EUR", "UAH" }, Rows(client.CurrenciesRefMonthly()));
        }

        [Fact]
        public void AsyncCallRaisesItsCompletedEventWithThePlainResult()
        {
            var done = new ManualResetEvent(false);
            DataSet result = null;
            // The handler is attached before the call, so the completion cannot be missed.
            client.ExRatesMonthlyCompleted += (sender, e) => { result = e.Result; done.Set(); };
            client.ExRatesMonthlyAsync(new DateTime(2026, 12, 1));
            // A bounded wait, so a lost event fails the test instead of hanging it.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            // The synchronous call for the same argument serves as the expected result.
            Assert.Equal(Rows(client.ExRatesMonthly(new DateTime(2026, 12, 1))), Rows(result));
        }
    }
}
