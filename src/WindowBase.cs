/*
 * Base for game windows: subclasses report their type, while Back by default hides the window by
 * deactivating its GameObject.
 */
using UnityEngine;

public abstract class WindowBase : MonoBehaviour
{
	public abstract EGameWindow GetWindowType();

	internal virtual bool CanShowBanner()
	{
		return false;
	}

	internal virtual float get_shadow_alfa()
	{
		return 0.7f;
	}

	public virtual void Init(object init_params)
	{
	}

	public virtual void OnBack()
	{
		hide();
	}

	public virtual void hide()
	{
		gameObject.SetActive(false);
	}
}
