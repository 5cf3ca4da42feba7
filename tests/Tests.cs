/*
 * Starts the app, then checks that the page's DatePicker and the view model's SDate stay in sync
 * in both directions.
 */
using System;
using Xamarin.Forms;
using Xunit;

namespace issueTesting
{
	public class Tests
	{
		[Fact]
		public void PickerAndSDateFollowEachOther()
		{
			var page = Assert.IsType<issueTestingPage>(Host.Start().MainPage);
			var picker = (DatePicker)page.Content;
			var model = (ViewModel)page.BindingContext;
			// Setting the picker must reach SDate, and setting SDate must reach the picker.
			picker.Date = new DateTime(2024, 2, 29);
			Assert.Equal(new DateTime(2024, 2, 29), model.SDate);
			model.SDate = new DateTime(2000, 1, 1);
			Assert.Equal(new DateTime(2000, 1, 1), picker.Date);
		}
	}
}
