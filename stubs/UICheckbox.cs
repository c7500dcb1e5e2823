// Stand-in for NGUI's checkbox.
public class UICheckbox : UnityEngine.MonoBehaviour
{
	public bool startsChecked;
}
