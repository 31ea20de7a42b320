// Stand-in for Unity and DOTween; a tween ends at once.
namespace UnityEngine {
    public class MonoBehaviour { public bool activeSelf; public void SetActive (bool value) { activeSelf = value; } public MonoBehaviour gameObject => this; }
    public class Sprite { }
    public record struct Vector3 (float x, float y, float z);
    /// <summary>
    /// Returns only z here, where Unity's Euler returns a Quaternion.
    /// </summary>
    public static class Quaternion { public static float Euler (float x, float y, float z) { return z; } }
    public class RectTransform { public float rotation; public void DOComplete () { } public void DORotate (Vector3 value, float duration, DG.Tweening.RotateMode mode) { rotation += value.z; } }
}
namespace UnityEngine.UI { public class Image { public Sprite sprite; public RectTransform rectTransform = new (); } }
namespace DG.Tweening { public enum RotateMode { LocalAxisAdd } }
