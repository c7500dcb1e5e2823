/*
 * Wheel-of-fortune window that sets its shadow alpha to 0.88 and returns true from CanShowBanner.
 */
using UnityEngine;

public class Window_WheelOfFortune : WindowBase
{
    public Window_WheelOfFortune()
    {
    }

    internal override float get_shadow_alfa()
	{
		return 0.88f;
	}
    
	public override EGameWindow GetWindowType()
	{
		return EGameWindow.wnd_wheel_fortune;
	}

	internal override bool CanShowBanner()
	{
		return true;
	}

	/// <summary>
	/// Empty override, so the back action does nothing in this window.
	/// </summary>
	public override void OnBack()
	{
	}
}
