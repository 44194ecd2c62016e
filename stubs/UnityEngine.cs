// Build-only stand-in for the Unity engine, which does not run here: the members the scripts use, without behaviour.
namespace UnityEngine
{
    public class Component { public GameObject gameObject; public Transform transform; }
    public class MonoBehaviour : Component { }
    public class Transform : Component { public Transform parent; public Transform Find(string n) => throw null; }
    public class GameObject { public T GetComponent<T>() => throw null; public void SetActive(bool value) => throw null; }
    public static class Application { public static void OpenURL(string url) => throw null; }
}
namespace UnityEngine.Events
{
    public class UnityEvent { public void AddListener(System.Action call) => throw null; }
}
namespace UnityEngine.UI
{
    public class Button : MonoBehaviour { public Events.UnityEvent onClick; }
}
