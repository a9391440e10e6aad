/*
 * Turns this object's x position into a whole-number distance score and keeps the best score in
 * PlayerPrefs. Start loads the saved record, Update raises it, and OnGUI draws both; the static
 * score is shared by all instances.
 */
using System;
using UnityEngine;

[Serializable]
public class Distancia : UnityEngine.MonoBehaviour
{
	[NonSerialized]
	public static int pontos = 0;

	public int MaxDistancia;

	public virtual void Start()
	{
		// A missing key reads as 0, so a first run starts with a record of 0.
		MaxDistancia = (int)UnityEngine.PlayerPrefs.GetFloat("MaxDistancia");
	}

	public virtual void Update()
	{
		// The cast truncates, so x = 12.9 scores 12.
		pontos = (int)this.transform.position.x;
		if (pontos > MaxDistancia)
		{
			MaxDistancia = pontos;
			// Saved as a float, matching the GetFloat read in Start.
			UnityEngine.PlayerPrefs.SetFloat("MaxDistancia", MaxDistancia);
		}
	}

	public virtual void OnGUI()
	{
		UnityEngine.GUIStyle textStyle = new UnityEngine.GUIStyle();
		textStyle.fontSize = 32;
		textStyle.normal.textColor = UnityEngine.Color.white;
		// For a 1000-pixel-wide screen, the left edge is 1000/2.11 - 1000/2.2 ≈ 19 pixels.
		UnityEngine.GUI.Label(new UnityEngine.Rect(UnityEngine.Screen.width / 2.11f - UnityEngine.Screen.width / 2.2f, UnityEngine.Screen.height / 7 + UnityEngine.Screen.height / 12, UnityEngine.Screen.width / 4, UnityEngine.Screen.height / 8), "DISTANCE: " + pontos, textStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(UnityEngine.Screen.width / 1.6f - UnityEngine.Screen.width / 2.35f, UnityEngine.Screen.height / 7 + UnityEngine.Screen.height / 12, UnityEngine.Screen.width / 4, UnityEngine.Screen.height / 8), "m", textStyle);
		UnityEngine.GUI.Label(new UnityEngine.Rect(UnityEngine.Screen.width / 2.11f - UnityEngine.Screen.width / 2.2f, UnityEngine.Screen.height / 4.6f + UnityEngine.Screen.height / 12, UnityEngine.Screen.width / 4, UnityEngine.Screen.height / 8), "RECORD: " + MaxDistancia, textStyle);
	}

	public virtual void Main()
	{}
}
