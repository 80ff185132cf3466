/*
 * Makes the attached GUITexture a square, centred on its anchor, with its side set to the scaled
 * width.
 */
using UnityEngine;




public class GUI_Scale_Middle : MonoBehaviour {
    public int maxWidth;

	void Awake()
	{
		GlobalDefine.init ();
		float min = guiTexture.pixelInset.width * GlobalDefine.screenScale.x;
        float max = guiTexture.pixelInset.height * GlobalDefine.screenScale.y;
        if (min >= max)
            max = min;
        // A maxWidth of zero turns the cap off; a scaled width of 300 with maxWidth 200 gives a
        // 200-pixel square.
        if (maxWidth != 0 && min >= maxWidth)
            max = min = maxWidth;
        guiTexture.pixelInset = new Rect( - min / 2,  - min / 2, min, min);
	}
}
