/*
 * Recolors the main camera's background; each public method sets one fixed color, and calls simply
 * overwrite one another, so the last call wins.
 */
using System;
using UnityEngine;

[Serializable]
public class flashlight : MonoBehaviour
{
	public virtual void DefaultMode()
	{
		// Camera.main is looked up on every call; with no enabled camera tagged MainCamera it
		// returns null and this line throws.
		Camera.main.backgroundColor = new Color(0.6F, 0.6F, 0.6F, 0F);
	}

	public virtual void ScreenMode()
	{
		Camera.main.backgroundColor = Color.white;
	}

	public virtual void Red()
	{
		Camera.main.backgroundColor = Color.red;
	}

	public virtual void Blue()
	{
		Camera.main.backgroundColor = Color.blue;
	}

	public virtual void Yellow()
	{
		Camera.main.backgroundColor = Color.yellow;
	}

	public virtual void Orange()
	{
		Camera.main.backgroundColor = new Color(1F, 0.5F, 0F, 0F);
	}

	public virtual void Pink()
	{
		// The three-argument Color constructor sets alpha to 1; red here is 178/255, about 0.70.
		Camera.main.backgroundColor = new Color(178F / 255F, 0F, 255F / 255F);
	}

	public virtual void Purple()
	{
		Camera.main.backgroundColor = new Color(0.5F, 0F, 0.9F, 0F);
	}

	public virtual void Green()
	{
		Camera.main.backgroundColor = new Color(0F, 1F, 0F, 1F);
	}

	public virtual void DarkBlue()
	{
		Camera.main.backgroundColor = new Color(0F, 38F / 255F, 255F / 255F);
	}
}
