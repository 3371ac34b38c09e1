// A plain stand-in for Unity.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine {
    public record struct Vector2(float x, float y);
    public struct Vector3 { public float x, y, z; }
    /// <summary>
    /// Lacks Unity's ReachableViaCarrierDataNetwork value.
    /// </summary>
    public enum NetworkReachability { NotReachable, ReachableViaLocalAreaNetwork }
    public static class Screen {
        public static int width, height;
        public static float dpi;
    }
    public static class Application {
        public static NetworkReachability internetReachability;
    }
    public class MonoBehaviour {
        static List<MonoBehaviour> scripts = new();
        public Transform transform;
        public AudioSource audio;
        public MonoBehaviour() {
            scripts.Add(this);
        }
        public static T FindObjectOfType<T>() where T : MonoBehaviour {
            // Searches every script ever constructed, in creation order, and none is ever removed,
            // whereas Unity searches only loaded active objects.
            return scripts.Find(script => script is T) as T;
        }
        public static void SendToAll(string message) {
            scripts.ForEach(script => script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(script, null));
        }
    }
    public class Transform {
        public Transform parent;
        public Vector3 position;
        public Transform root {
            get { return parent == null ? this : parent.root; }
        }
    }
    public class RectTransform : Transform {
        public Vector2 pivot, sizeDelta;
    }
    public class AudioSource {
        public float volume;
    }
    namespace EventSystems {
        public interface IPointerClickHandler {
            void OnPointerClick(PointerEventData eventData);
        }
        public class PointerEventData { }
    }
}
