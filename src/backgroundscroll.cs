using UnityEngine;


public class backgroundscroll : MonoBehaviour
{

    // El material en el cual se add la textura.
    Material material;

    // Velocidad del fondo
    public float backgroundSpeed = 0.5f;

    // Referencia al ancho y al largo de la pantalla
    int width = Screen.width;
    int height = Screen.height;

    void Start()
    {
        // Renderer.material returns a per-renderer instance, so the shared material asset is not
        // scrolled.
        material = GetComponent<Renderer>().material; //Obtengo la textura y lo guardo en una variable
    }

    void Update()
    {
        // The offset comes from scaled Time.time, so the scroll freezes while timeScale is 0 and
        // resumes from the same spot.
        Vector2 offset = new Vector2(0, Time.time * backgroundSpeed); // Muevo la textura en el eje Y, adaptandote a la velocidad vertical en eje Y
        material.mainTextureOffset = offset; //Aplico los cambios en la textura
    }

}
