// Stand-in for the Unity engine's API, not the engine: sprites, animator parameters and audio
// sources hold their state; nothing is drawn or played aloud.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Renderer : Component
    {
        public bool enabled = true;
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite;
        public Color color = Color.white;
        public int sortingOrder;
        public bool flipX;
        public bool flipY;
    }

    public class Animator : Behaviour
    {
        // Parameters are remembered by name; triggers stay set until something reads them.
        [System.NonSerialized] private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public void SetBool(string name, bool value) => parameters[name] = value;

        public void SetTrigger(string name) => parameters[name] = "trigger";

        public override string ToString() => string.Join(", ", parameters);
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool loop;

        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = clip != null;
    }
}

namespace UnityEngine.Audio
{
    // Named by the AOT stubs only.
    public class AudioMixer : Object { }
    public class AudioMixerGroup : Object { }
    public class AudioMixerSnapshot : Object { }
}
