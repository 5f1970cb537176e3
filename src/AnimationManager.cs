using System;
using UnityEngine;
[Serializable]
public class AnimationManager : MonoBehaviour {
    /// <summary>
    /// Applied per frame, not scaled by Time.deltaTime, so movement speed depends on frame rate.
    /// </summary>
    private float speed = 0.03f;
    private float rotationSpeed = 0.5f;
    public string currentAnimation = string.Empty;
    void  Start (){
      GetComponent<Animation>().Stop();
      return;
    }

    void  Update (){
      // motionH holds the vertical axis (forward/back) and motionV the horizontal axis (turn); the
      // names are swapped relative to the axes they read.
      var motionH = Input.GetAxis("Vertical") * speed;
      var motionV = Input.GetAxis("Horizontal") * rotationSpeed;
      var animation = GetComponent<Animation>();
      //  update animation
      if (motionH > 0.0f)
        animation.Play("WalkForward");
      else if (motionH < 0.0f)
        animation.Play("WalkBackward");
      else 
        animation.Play("Idle");

      //  translate input into movement forward and backward
      transform.Translate(0, 0, motionH);
      transform.Rotate(0, motionV, 0);
    }
}
