// A plain stand-in for the Unity engine: only what src/ calls and example/ reads, no engine behaviour.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject
    {
        public string name;
        public bool activeSelf { get; private set; }

        public GameObject(string name) { this.name = name; }

        public void SetActive(bool value) { activeSelf = value; }
    }

    public class WaitForSeconds
    {
        public readonly float seconds;

        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
}
