/// <summary>
/// Holds global music and sound flags, both on at start; setters just overwrite them.
/// </summary>
public static class SoundManager
{
	public static bool enable_music = true;
	public static bool enable_sound = true;

	public static void set_enable_music(bool enable)
	{
		enable_music = enable;
	}

	public static void set_enable_sound(bool enable)
	{
		enable_sound = enable;
	}
}
