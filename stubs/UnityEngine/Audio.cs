// Stand-in for the engine's audio (engine stand-in, not the engine): AudioClip and AudioSource keep
// state only; nothing is heard. A source plays from Play until Stop, or until its clip's length has
// passed in game time when it does not loop (a clip of unknown length, 0, plays until stopped).
using System;

namespace UnityEngine
{
    public partial class AudioClip : Object
    {
        public int samples { get; private set; }
        public int channels { get; private set; }
        public int frequency { get; private set; }
        public float length { get { return frequency > 0 ? (float)samples / frequency : 0f; } }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency };
        }
    }

    public partial class AudioSource : Behaviour
    {
        bool m_Playing;
        float m_StartedAt;
        AudioClip m_Sounding;

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }

        public bool isPlaying
        {
            get
            {
                if (!m_Playing) return false;
                float length = m_Sounding != null ? m_Sounding.length : 0f;
                if (!loop && length > 0f && (Time.time - m_StartedAt) * Math.Abs(pitch) >= length) m_Playing = false;
                return m_Playing;
            }
        }

        public float time { get { return m_Playing ? Time.time - m_StartedAt : 0f; } }

        public void Play() { Begin(clip); }

        void Begin(AudioClip sound)
        {
            m_Playing = true;
            m_StartedAt = Time.time;
            m_Sounding = sound;
        }

        public void Stop() { m_Playing = false; }
    }
}
