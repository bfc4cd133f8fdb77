/*
 * ScriptableObject item definition with display text, icon and space value.
 */
using System;
using UnityEngine;

[Serializable]
public class vp_ItemType : ScriptableObject
{
	public string DisplayName;
	public string Description;
	public Texture2D Icon;
	public float Space;
	public string IndefiniteArticle = "a";

	[SerializeField]
	public string DisplayNameFull
	{
		// default article and name "key" give "a key".
		get { return IndefiniteArticle + " " + DisplayName; }
	}
}
