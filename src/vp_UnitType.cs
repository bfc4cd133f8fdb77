/*
 * item type adding no fields of its own; unit banks reference it as their unit.
 */
using System;
using UnityEngine;

[Serializable]
public class vp_UnitType : vp_ItemType
{
}
