// Stand-in for the Unity engine: only what the scripts use.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Every instance stays findable here for the process's life, while Unity's
        /// FindObjectOfType skips inactive and destroyed objects.
        /// </summary>
        static readonly List<MonoBehaviour> scene = new();

        public MonoBehaviour() => scene.Add(this);

        public static T FindObjectOfType<T>() where T : MonoBehaviour => scene.OfType<T>().FirstOrDefault();
    }

    public class GameObject { }
    public class Texture { }
    public class SerializeField : Attribute { }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData { }
    public interface IPointerDownHandler { void OnPointerDown(PointerEventData eventData); }
}

namespace UnityEngine.UI
{
    public class Outline { public bool enabled; }
    public class RawImage { public Texture texture; }
}
