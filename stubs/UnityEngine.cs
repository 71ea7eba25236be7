// Stands in for Unity: prints what the engine was asked.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        string name;

        public GameObject(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Only prints the name and flag here, whereas Unity would actually activate or deactivate
        /// the object.
        /// </summary>
        public void SetActive(bool value)
        {
            System.Console.WriteLine(this.name + " " + value);
        }
    }

    public static class Application
    {
        public static void LoadLevel(int level)
        {
            System.Console.WriteLine("LoadLevel " + level);
        }

        public static void Quit()
        {
            System.Console.WriteLine("Quit");
        }

        public static void OpenURL(string url)
        {
            System.Console.WriteLine("OpenURL " + url);
        }
    }
}
