// Stand-in for the Unity engine's namespace, which the files in src/ only import.
namespace UnityEngine { }
