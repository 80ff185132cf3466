/*
 * Scales the screen against a 960x640 reference; screenScale stays zero until init runs.
 */
using UnityEngine;

public class GlobalDefine {
    public static Vector2 screenScale;

	public static void init()
	{
		// Float divisors keep fractions: a 480x320 screen gives (0.5, 0.5), not zero.
		screenScale = new Vector2(Screen.width / 960f, Screen.height / 640f);
	}
}
