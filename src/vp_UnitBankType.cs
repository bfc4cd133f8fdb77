/*
 * item type that pairs a unit type with container settings: capacity, reloadability and removal
 * when depleted.
 */
using System;
using UnityEngine;

[Serializable]
public class vp_UnitBankType : vp_ItemType
{
	[SerializeField]
	public vp_UnitType Unit;

	#region ContainerDepletion
	[SerializeField]
	public bool RemoveWhenDepleted;
	[SerializeField]
	public int Capacity = 10;
	[SerializeField]
	public bool Reloadable = true;
	#endregion
}
