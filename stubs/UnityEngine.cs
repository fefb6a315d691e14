// Stand-in for the Unity engine: only what the scripts use.
namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf = true;

        public void SetActive(bool value)
        {
            // Only sets the flag, unlike Unity, which also calls OnEnable or OnDisable on the
            // object's scripts.
            activeSelf = value;
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
    }

    public interface IPointerClickHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }
}
