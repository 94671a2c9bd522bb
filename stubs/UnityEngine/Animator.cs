// Stand-in for UnityEngine.Animator (engine stand-in, not the engine): it holds its parameters; no
// animation is played.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Animator : Behaviour
    {
        /// <summary>
        /// Any name set is kept here; Unity holds only the parameters its controller defines and
        /// warns about others.
        /// </summary>
        readonly Dictionary<string, object> m_Parameters = new Dictionary<string, object>();

        T Get<T>(string name)
        {
            object v;
            return m_Parameters.TryGetValue(name, out v) && v is T t ? t : default(T);
        }

        public bool GetBool(string name) { return Get<bool>(name); }
        public void SetBool(string name, bool value) { m_Parameters[name] = value; }
        public float GetFloat(string name) { return Get<float>(name); }
        public void SetFloat(string name, float value) { m_Parameters[name] = value; }
        public int GetInteger(string name) { return Get<int>(name); }
        public void SetInteger(string name, int value) { m_Parameters[name] = value; }
    }
}
