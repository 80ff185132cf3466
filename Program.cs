// Plays the engine: sets the screen and wakes both scripts on a 64x32 inset.
using System.Reflection;
using UnityEngine;

if (args.Length != 3 || !int.TryParse(args[0], out Screen.width) || !int.TryParse(args[1], out Screen.height) || !int.TryParse(args[2], out int maxWidth))
{
    System.Console.Error.WriteLine("usage: <screen width> <screen height> <maxWidth>");
    return 1;
}
foreach (var script in new MonoBehaviour[] { new GUI_Scale(), new GUI_Scale_Middle { maxWidth = maxWidth } })
{
    script.guiTexture.pixelInset = new Rect(0, 0, 64, 32);
    script.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
    System.Console.WriteLine(script.GetType().Name + " " + script.guiTexture.pixelInset);
}
return 0;
