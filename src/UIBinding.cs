// Holds whether the menu is open.
public class UIBinding
{
	public static bool active;

	public static void ActivateUI()
	{
		active = true;
	}

	public static void DeactivateUI()
	{
		active = false;
	}
}
