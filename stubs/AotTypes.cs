// Stand-in for Unity: engine types that only the Visual Scripting AOT stubs (src/Unity/...) name.
// Nothing in the game uses them; they exist so those stubs compile.
namespace UnityEngine
{
    public class AssetBundle : Object { }
    public class AssetBundleManifest : Object { }
    public class WebCamTexture : Object { }
    public class AudioBehaviour : Behaviour { }
    public class AudioListener : AudioBehaviour { }
    public class AudioReverbZone : Behaviour { }
    public class AudioReverbFilter : Behaviour { }
    public class AudioLowPassFilter : Behaviour { }
    public class AudioHighPassFilter : Behaviour { }
    public class AudioEchoFilter : Behaviour { }
    public class AudioDistortionFilter : Behaviour { }
    public class AudioChorusFilter : Behaviour { }

    public struct RaycastHit2D
    {
        public Collider2D collider;
        /// <summary>True when the cast hit something.</summary>
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public class Collider2D : Behaviour { }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object { }
    public class AudioMixerGroup : Object { }
    public class AudioMixerSnapshot : Object { }
}

namespace UnityEngine.Animations
{
    public class LookAtConstraint : Behaviour { }
    public class ParentConstraint : Behaviour { }
}
