// A plain stand-in for the Unity engine, which hosts the scripts and does not run here.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}
