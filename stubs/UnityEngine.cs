// Stands in for the Unity engine outside Unity: only the types src/ uses.
namespace UnityEngine
{
	/// <summary>
	/// Unity warns when a ScriptableObject is made with new; this stub does not.
	/// </summary>
	public class ScriptableObject { }
	public class Texture2D { }
	public class SerializeField : System.Attribute { }
}
