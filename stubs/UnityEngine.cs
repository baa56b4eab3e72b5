// Stand-in for the Unity engine: just the namespace that the integration imports.
namespace UnityEngine {
}
