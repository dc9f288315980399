/*
 * Keeps the attached camera at a 4:3 viewport by letterboxing or pillarboxing its rect on Start
 * and each Update. Outside the editor, it clears the main camera's full screen to black before
 * culling so the bars stay black.
 */
using UnityEngine;
 
[RequireComponent(typeof(Camera))]
public class CameraResolution : MonoBehaviour
{
    private int ScreenSizeX;
    private int ScreenSizeY;
 
    private void RescaleCamera()
    {
        // The cached size is stored only after the rect is set, so recomputing waits until the
        // window size changes.
        if (Screen.width == ScreenSizeX && Screen.height == ScreenSizeY)
            return;
 
        float targetaspect = 4.0f / 3.0f;
 
        float windowaspect = (float)Screen.width / Screen.height;
 
        float scaleheight = windowaspect / targetaspect;
 
        Camera camera = GetComponent<Camera>();
 
        if (scaleheight < 1.0f)
        {
            Rect rect = camera.rect;
 
            rect.width = 1.0f;
            rect.height = scaleheight;
            rect.x = 0;
            rect.y = (1.0f - scaleheight) / 2.0f;
 
            camera.rect = rect;
        }
        else
        {
            // For a 16:9 window, scaleheight is 1.778 / 1.333 = 1.333, so scalewidth is 0.75 and x
            // is 0.125.
            float scalewidth = 1.0f / scaleheight;
 
            Rect rect = camera.rect;
 
            rect.width = scalewidth;
            rect.height = 1.0f;
            rect.x = (1.0f - scalewidth) / 2.0f;
            rect.y = 0;
 
            camera.rect = rect;
        }
 
        ScreenSizeX = Screen.width;
        ScreenSizeY = Screen.height;
    }
 
    void OnPreCull()
    {
        if (Application.isEditor) return;
        Rect savedRect = Camera.main.rect;
        Camera.main.rect = new Rect(0, 0, 1, 1);
        GL.Clear(true, true, Color.black);
 
        Camera.main.rect = savedRect;
    }
 
    void Start()
    {
        RescaleCamera();
    }
 
    void Update()
    {
        RescaleCamera();
    }
}
