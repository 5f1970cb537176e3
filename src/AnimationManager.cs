using System;
using UnityEngine;
[Serializable]
public class AnimationManager : MonoBehaviour {
    /// <summary>
    /// Distance moved along local z per frame at full vertical input, with no frame-time scaling.
    /// </summary>
    private float speed = 0.03f;
    /// <summary>
    /// Degrees of yaw per frame at full horizontal input.
    /// </summary>
    private float rotationSpeed = 0.5f;
    public string currentAnimation = string.Empty;
    void  Start (){
      GetComponent<Animation>().Stop();
    }

    void  Update (){
      // The axis value is between -1 and 1, so motionV is between -0.03 and 0.03.
      var motionV = Input.GetAxis("Vertical") * speed;
      var motionH = Input.GetAxis("Horizontal") * rotationSpeed;
      var animation = GetComponent<Animation>();
      //  update animation
      if (motionV > 0.0f)
        animation.Play("WalkForward");
      else if (motionV < 0.0f)
        animation.Play("WalkBackward");
      else 
        animation.Play("Idle");

      //  translate input into movement forward and backward
      transform.Translate(0, 0, motionV);
      // Turns around the y axis by motionH degrees.
      transform.Rotate(0, motionH, 0);
    }
}
