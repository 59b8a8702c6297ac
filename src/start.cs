/*
 * Turns the UI on through UIBinding as this component's object awakes, before any Start call.
 */
using UnityEngine;

public class start : MonoBehaviour 
{
	void Awake()
	{
		UIBinding.ActivateUI();
	}
}
