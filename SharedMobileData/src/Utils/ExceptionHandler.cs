using MPDCWebClient.ResponseClasses;

namespace SharedMobileData.Utils
{
	public class ExceptionHandler
	{
		private static object _lock = new object();
		private static ExceptionHandler _instance;
		public static ExceptionHandler Instance
		{
			get
			{
				// Creation and return both happen inside the lock, so concurrent first calls share
				// one instance.
				lock (_lock)
				{
					if(_instance is null)
					{
						_instance = new ExceptionHandler();
					}
					return _instance;
				}
			}
		}

		public void  ProcessResponce(MPDCWebClientResponse responce)
		{
			// A null response takes the unhandled-error path with a null message, and any other
			// response passes its own Message to ShowAlert.
			if (responce == null)
			{
				ShowUnHandledErrorAlert(responce?.Message);
				return;
			}
			else
			{
				ShowAlert(responce.Message);
				return;
			}
		}

		public void ShowNoDataAndNoInternetAlert()
		{
			
		}

		private  void ShowUnHandledErrorAlert(string errorMessage)
		{

		}

		private void ShowAlert(string message)
		{

		}
	}
}
