// Stand-in for the Unity engine's UnityEngine namespace, which this code names but does not call.
namespace UnityEngine { }
