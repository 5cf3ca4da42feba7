using Xamarin.Forms;

namespace issueTesting
{
	public partial class App : Application
	{
		public App()
		{
			// The root page of your application
			InitializeComponent();
			// InitializeComponent must run first so the resources from App.xaml are loaded before
			// the page that may use them is built.
			MainPage = new issueTestingPage();
		}

		protected override void OnStart()
		{
			// Handle when your app starts

		}

		protected override void OnSleep()
		{
			// Handle when your app sleeps
		}

		protected override void OnResume()
		{
			// Handle when your app resumes
		}
	}
}
