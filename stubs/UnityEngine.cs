// Stand-in for the Unity engine: the MonoBehaviour base class.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
