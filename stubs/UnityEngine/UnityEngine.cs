// Stand-in for the Unity engine's UnityEngine assembly, so the library builds and runs outside
// the engine. It holds the types that src/ names, with no members and no behaviour.
namespace UnityEngine {
    public class GameObject {
    }

    public class Animation {
    }

    public class AnimationState {
    }

    public struct Vector3 {
    }

    public enum AnimationBlendMode {
    }
}
