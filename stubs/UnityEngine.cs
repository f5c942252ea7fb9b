// Stand-in for the Unity engine: only the namespace that src/ names.
namespace UnityEngine {
}
