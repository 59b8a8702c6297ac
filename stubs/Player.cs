// Stand-in for the Unity player: wakes the scripts and passes each argument on as a LoadLevel message.
using System;
using UnityEngine;

class Player
{
	static void Main(string[] args)
	{
		new start().SendMessage("Awake");
		new MessageReceiver().SendMessage("Awake");
		foreach(string levelName in args)
		{
			MessageReceiver.Instance().SendMessage("LoadLevel", levelName);
			Console.WriteLine(Application.loadedLevelName + ", menu " + (UIBinding.active ? "open" : "closed"));
		}
	}
}
