/*
 * Checks that a new view model starts with data one to five and legend TEST, and that each real
 * property change raises exactly one notification.
 */
namespace WpfApplication1.Tests
{
    using System.Collections.Generic;
    using Xunit;

    public class ViewModelTests
    {
        [Fact]
        public void StartsWithDataAndLegendAndNotifiesChanges()
        {
            var model = new ViewModel();
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, model.Data);
            Assert.Equal("TEST", model.LegendValue);

            var raised = new List<string>();
            model.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            model.LegendValue = "Sales";
            // The repeated value must raise nothing, since the expected list names LegendValue
            // once.
            model.LegendValue = "Sales";
            model.Data = new List<int>() { 6 };
            Assert.Equal(new[] { "LegendValue", "Data" }, raised);
        }
    }
}
