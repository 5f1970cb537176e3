// The host, as the engine: sends Start, then Update a frame a line.
using System;
using UnityEngine;
public static class Host {
    static void  Main (){
      var manager = new AnimationManager();
      manager.SendMessage("Start");
      for (string line; (line = Console.ReadLine()) != null;) {
        var axes = line.Split(' ');
        Input.vertical = float.Parse(axes[0]);
        Input.horizontal = float.Parse(axes[1]);
        manager.SendMessage("Update");
        Console.WriteLine($"{manager.animation.playing} {manager.transform.moved} {manager.transform.turned}");
      }
    }
}
