/*
 * Shows the XAML-defined page and binds it to a new ViewModel.
 */
using Xamarin.Forms;

namespace issueTesting
{
	public partial class issueTestingPage : ContentPage
	{
		public issueTestingPage()
		{
			InitializeComponent();
			BindingContext = new ViewModel();
		}
	}
}
