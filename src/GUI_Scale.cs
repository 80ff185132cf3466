/*
 * Resizes the attached GUITexture by the global screen scale when the object wakes.
 */
using UnityEngine;




public class GUI_Scale : MonoBehaviour {

    void Awake()
    {
		GlobalDefine.init ();
        // Each scaled side is kept at least one pixel, and the offset resets to zero.
        guiTexture.pixelInset = new Rect(0, 0, (guiTexture.pixelInset.width * GlobalDefine.screenScale.x) < 1 ? 1 : guiTexture.pixelInset.width * GlobalDefine.screenScale.x, (guiTexture.pixelInset.height * GlobalDefine.screenScale.y) < 1 ? 1 : guiTexture.pixelInset.height * GlobalDefine.screenScale.y);
	}
}
