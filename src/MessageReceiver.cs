using UnityEngine;

public class MessageReceiver : MonoBehaviour 
{
	private static MessageReceiver messageReceiver;
	private AsyncOperation ao;

	// Use this for initialization
	void Awake()
	{
		// The most recently awakened instance replaces any earlier one.
		messageReceiver = this;
	}

	private void LoadLevel(string levelName)
	{
		if(Application.loadedLevelName != levelName)
		{
			// A new load starts only when no load exists or the previous one has finished;
			// otherwise the menu is closed instead.
			if(ao!=null && ao.isDone == true || ao==null)
			{
				ao = Application.LoadLevelAsync(levelName);
				return;
			}
		}
		UIBinding.DeactivateUI(); //Close menu when we are already on the right scene or a load is still running.
	}

	public static MessageReceiver Instance()
	{
		return messageReceiver;
	}

	public void Pause(string msg){}

	public void Unpause(string msg){}
}
