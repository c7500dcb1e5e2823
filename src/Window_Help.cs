/*
 * Help window that reports type wnd_help and returns true from CanShowBanner.
 */
using UnityEngine;

// Help Window
public class Window_Help : WindowBase
{
    public Window_Help()
    {
    }

    public override EGameWindow GetWindowType()
	{
		return EGameWindow.wnd_help;
	}
	
	internal override bool CanShowBanner()
	{
		return true;
	}
}
