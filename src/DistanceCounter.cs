using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;

public class DistanceCounter : MonoBehaviour
{
    [SerializeField]
    private TMP_Text distanceText; // Referencia al texto del HUD.

    [SerializeField]
    private GameObject endCanvas;  // Canvas de victoria que aparece cuando la distancia llega a 0.

    private CanvasGroup endCanvasGroup; // CanvasGroup para controlar el fade-in

    public float startingDistance = 1398000f; // 1.398.000 KM

    public float decreaseRate = 0.5f; // Velocidad con la que baja la distancia.

    public double currentDistance;

    private bool hasEnded = false; // Para verificar si ya se ha alcanzado la distancia de victoria

    void Start()
    {
        // Asegurarse de que el texto no sea null
        if (distanceText == null)
        {
            Debug.LogError("Distance Text is not assigned to the DistanceCounter script.");
            // Disabling the component stops Update, so the null text is never written.
            enabled = false;
        }
        else
        {
            // Asegurarse de que el Canvas de victoria esté desactivado al inicio
            if (endCanvas != null)
            {
                endCanvas.SetActive(false);
                endCanvasGroup = endCanvas.GetComponent<CanvasGroup>(); // Obtener el CanvasGroup para el fade-in
            }

            currentDistance = startingDistance; // Inicializar la distancia
            UpdateDistanceText(); // Actualizar el texto del HUD.
        }
    }

    void Update()
    {
        // The countdown uses scaled deltaTime, so it stops during the minigame pause.
        if (!hasEnded)
        {
            // Disminuir la distancia conforme pasa el tiempo.
            currentDistance -= decreaseRate * Time.deltaTime;

            // Asegurarse de que la distancia no sea negativa.
            currentDistance = System.Math.Max(currentDistance, 0);

            // Actualizar el UI con la distancia actualizada.
            UpdateDistanceText();

            // Verificar si llegó a cero para mostrar el canvas de victoria.
            if (currentDistance <= 1)
            {
                // Victory fires at 1 km or less. At the default 0.5 km per second, 1,398,000 km
                // takes 2,796,000 s, about 32 days.
                EndSequence();
            }
        }
    }

    // Función para actualizar el texto en pantalla
    private void UpdateDistanceText()
    {
        // Formatear el número con el sufijo "KM" y separadores de miles
        distanceText.text = string.Format("{0:N0} km", currentDistance);
    }

    // Función para manejar la secuencia de victoria
    private void EndSequence()
    {
        if (endCanvas != null)
        {
            endCanvas.SetActive(true); // Activar el Canvas de victoria
            // Fades on unscaled time because timeScale is set to 0 just below.
            StartCoroutine(FadeInCanvasGroup(endCanvasGroup, 1.0f)); // Efecto de Fade-In
        }

        // Desactivar el juego o lo que quieras hacer al terminar la victoria
        Time.timeScale = 0; // Detener el juego

        // Keeps Update from running EndSequence again on later frames.
        hasEnded = true; // Marcar que el juego ha terminado
    }

    // Coroutine para realizar el efecto Fade-In en el CanvasGroup
    private IEnumerator FadeInCanvasGroup(CanvasGroup canvasGroup, float duration)
    {
        float startTime = Time.unscaledTime;
        float endTime = startTime + duration;

        // Asegurarse de que el valor del alpha inicie en 0
        while (Time.unscaledTime < endTime)
        {
            float elapsedTime = Time.unscaledTime - startTime;
            // For example, 0.25 s into a 1 s fade gives alpha 0.25.
            canvasGroup.alpha = Mathf.Clamp01(elapsedTime / duration); // Aumenta el alpha en función del tiempo
            yield return null;
        }

        // Asegurarse de que el alpha quede en 1 al finalizar
        canvasGroup.alpha = 1f;
    }
}
