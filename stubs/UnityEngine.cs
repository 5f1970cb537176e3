// Stands in for the Unity engine.
using System.Reflection;
namespace UnityEngine;
public static class Input {
    public static float vertical, horizontal;
    public static float GetAxis (string axisName){ return axisName == "Vertical" ? vertical : horizontal; }
}
public class Animation {
    public string playing;
    public void Play (string clip){ playing = clip; }
    public void Stop (){ playing = null; }
}
public class Transform {
    public float moved, turned;
    public void Translate (float x, float y, float z){ moved += z; }
    public void Rotate (float x, float y, float z){ turned += y; }
}
public class MonoBehaviour {
    public Transform transform = new();
    public Animation animation = new();
    /// <summary>
    /// Gives the Animation for any T; Unity returns the attached T component, or null.
    /// </summary>
    public T GetComponent<T> (){ return (T)(object)animation; }
    public void SendMessage (string methodName){
      GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
    }
}
