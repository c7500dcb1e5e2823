using UnityEngine;
using System;
using System.Reflection;

[Obfuscation(Exclude = true)]
public class BuyButtonCommands : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
    }
	
    // Update is called once per frame
    void Update()
    {
    }
	
	[Obfuscation(Exclude = true)]
	public void on_click()
	{
		if (gameObject.name.StartsWith("Button (buy)"))
		{
			string[] parts = gameObject.name.Split('_');
			// The object name must read like "Button (buy)_X", which buys "pack_X". If the name
			// has no underscore, parts[1] throws IndexOutOfRangeException.
			OpenIABSlots.purchaseProduct("pack_" + parts[1]);
			
		}
	}
}
