/*
 * Holds one date, starting at the local time of construction, and raises PropertyChanged naming
 * "SDate" on each assignment so bound views refresh.
 */
using System;
using System.ComponentModel;

namespace issueTesting
{
	public class ViewModel : INotifyPropertyChanged
	{
		#region Variables
		private DateTime sDate = DateTime.Now;


		#endregion

		#region Properties
		public DateTime SDate
		{
			get
			{
				return sDate;
			}
			set
			{
				sDate = value;
				// Raised even when the assigned value equals the old one.
				OnPropertyChanged("SDate");
			}
		}


		#endregion

		#region Constructor
		public ViewModel()
		{
		}

		public event PropertyChangedEventHandler PropertyChanged;
		protected void OnPropertyChanged(string PropertyName)
		{
			// The event is null until a handler subscribes.
			if (this.PropertyChanged != null)
				this.PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
		}
		#endregion

	}
}
