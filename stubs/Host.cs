// Stand-in for the Android and iOS projects that host App: creates it and lets a person pick dates in a console.
using System;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

[assembly: Dependency(typeof(issueTesting.Host))]

namespace issueTesting
{
	public class Host : DispatchProxy, ISystemResourcesProvider
	{
		public static App Start()
		{
			Device.PlatformServices = Create<IPlatformServices, Host>();
			var app = new App();
			app.SendStart();
			return app;
		}

		protected override object Invoke(MethodInfo method, object[] args)
		{
			switch (method.Name)
			{
				case "GetAssemblies": return AppDomain.CurrentDomain.GetAssemblies();
				case "get_RequestedTheme": return OSAppTheme.Unspecified;
				case "get_IsInvokeRequired": return false;
			}
			throw new NotImplementedException(method.Name);
		}

		public IResourceDictionary GetSystemResources()
		{
			// Returns an empty dictionary here, whereas the Android and iOS providers fill it with
			// the platform's device styles.
			return new ResourceDictionary();
		}

		static void Main()
		{
			var picker = (DatePicker)((ContentPage)Start().MainPage).Content;
			string line = "";
			do
			{
				if (DateTime.TryParse(line, out var date))
					picker.Date = date;
				Console.WriteLine(picker.Date.ToString(picker.Format));
			}
			while ((line = Console.ReadLine()) != null);
		}
	}
}
