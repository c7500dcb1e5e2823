/*
 * Rate-us window whose rate action opens the market entry for the NotificationUtils package name,
 * then hides itself.
 */
using UnityEngine;

public class Window_RateUs : WindowBase
{
	public Window_RateUs ()
	{
	}

	public override EGameWindow GetWindowType()
	{
		return EGameWindow.wnd_rate_us;
	}
	
	internal override bool CanShowBanner()
	{
		return true;
	}
	
	public void on_rate()
	{
		NotificationUtils.OpenInMarket(NotificationUtils.getPackageName());
		hide();
	}
}
