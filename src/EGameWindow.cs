/// <summary>
/// Names the window types that WindowBase subclasses return from GetWindowType.
/// </summary>
public enum EGameWindow
{
	wnd_help,
	wnd_rate_us,
	wnd_settings,
	wnd_wheel_fortune
}
