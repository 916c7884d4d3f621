using System.Linq;
using Xunit;

namespace DifferentContextMenusClassicWpf.Tests
{
    public class MainWindowViewModelTests
    {
        [Fact]
        public void DataSourceHoldsTheFourRowsInOrder()
        {
            // A fresh view model is built, so the test checks only what the constructor puts in
            // DataSource.
            var rows = new MainWindowViewModel().DataSource;

            // Sequences are compared element by element, so rows in a different order fail.
            Assert.Equal(new[] { "Apples", "Pears", "Bananas", "Pineapples" }, rows.Select(r => r.Name));
            Assert.Equal(new[] { 100, 200, 300, 400 }, rows.Select(r => r.Amount));
        }
    }
}
