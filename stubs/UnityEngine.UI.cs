// Stand-in for the Unity engine's UI components: only the fields that the game's scripts set.
namespace UnityEngine.UI
{
    public class Image : Component
    {
        public Sprite sprite;
    }

    public class Text : Component
    {
        public string text = string.Empty;
    }

    public class RawImage : Component
    {
        public Texture texture;
    }
}
