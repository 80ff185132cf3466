// Plain stand-in for the Unity engine: only what the scripts use.
namespace UnityEngine {
    public class MonoBehaviour { public GUITexture guiTexture = new(); }
    public class GUITexture { public Rect pixelInset; }
    public record struct Rect(float x, float y, float width, float height);
    public record struct Vector2(float x, float y);
    public static class Screen { public static int width, height; }
}
