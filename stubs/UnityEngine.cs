// Stand-in for the Unity engine: only the MonoBehaviour base class that the scripts derive from.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
