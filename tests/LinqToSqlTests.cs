/*
 * Runs the LinqToSqlГорода program and requires exactly one message box, whose caption and text
 * list each city with its population.
 */
using System.Linq;
using Xunit;

namespace BackEnd.Tests
{
    public class LinqToSqlTests
    {
        [Fact]
        public void ListsEveryCityOfTheScriptWithItsPopulation()
        {
            var box = MessageBoxes.Shown("LinqToSqlГорода").Single();
            Assert.Equal("Города", box.Key);
            Assert.Equal("Минск - 1995471\nГомель - 501193\nБрест - 340141\nГродно - 361115\n", box.Value);
        }
    }
}
