/*
 * Settings window that copies SoundManager's music and sound flags into two checkboxes and passes
 * checkbox changes back to SoundManager.
 */
using UnityEngine;

public class Window_Settings : WindowBase
{
	public UICheckbox	checkboxMusic;
	public UICheckbox	checkboxSound;
	
	public Window_Settings()
	{
	}
	
	public override EGameWindow GetWindowType()
	{
		return EGameWindow.wnd_settings;
	}
	
	internal override bool CanShowBanner()
	{
		return true;
	}
	
	/// <summary>
	/// Sets the checkboxes' starting state from the current SoundManager flags.
	/// </summary>
	public override void Init(object init_params)
	{
		checkboxMusic.startsChecked = SoundManager.enable_music;
		checkboxSound.startsChecked = SoundManager.enable_sound;
	}
	
	/// <summary>
	/// Passes the new checkbox state straight to SoundManager.
	/// </summary>
	private void OnCheckMusic(bool isChecked)
	{
		SoundManager.set_enable_music(isChecked);
	}
	
	private void OnCheckSound(bool isChecked)
	{
		SoundManager.set_enable_sound(isChecked);
	}

    public override void hide()
    {
		base.hide();
    }
}
