using System;
using UnityEngine;

/// <summary>
/// example of a high-level inheritance. for this example no specific
/// functionality has been implemented. typically this would be for
/// branching into many different types of one of the other base classes.
/// </summary>
[Serializable]
public class vp_CustomType : vp_ItemType
{
	public bool Variable1;
	/// <summary>
	/// 100 only seeds new assets; already saved assets keep their own value.
	/// </summary>
	public float Variable2 = 100.0f;

}
