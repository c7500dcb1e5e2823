using UnityEngine;

public static class NotificationUtils
{
	public static string getPackageName()
	{
		return Application.identifier;
	}

	public static void OpenInMarket(string package_name)
	{
		// The market: scheme opens the app's page in the Android store.
		Application.OpenURL("market://details?id=" + package_name);
	}
}
