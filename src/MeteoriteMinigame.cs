using UnityEngine;
using UnityEngine.UI;
using System;

/// <summary>
/// Keyed-pattern minigame: correct full patterns add points, wrong keys and idle seconds subtract,
/// reaching maxPoints wins and reaching zero loses.
/// </summary>
public class MeteoriteMinigame : MonoBehaviour
{
    public string correctPattern = "WASD";
    private string playerInput = "";
    public float timeLimit = 10f;
    public int points = 50; // Inicialmente en 50 puntos
    public int maxPoints = 100; // Puntos máximos
    public int pointsPerCorrectInput = 10;
    public int pointsLostPerIncorrectInput = 10;
    public int pointsLostPerSecondIdle = 10;
    public CollisionController collisionController;
    public GameObject progressBar;
    public GameObject canvasend;
    public GameObject dialogue; // Referencia al diálogo
    private DateTime startTime;
    private bool timerIsRunning;
    private bool isMinigameActive;
    private Slider progressBarSlider;
    public GameObject[] astronautParts; // Referencia a las partes del astronauta

    public void InitializeMinigame(CollisionController controller)
    {
        this.collisionController = controller;
        playerInput = "";
        points = 50; // Inicializar puntos a 50
        isMinigameActive = true;
        startTime = DateTime.Now;
        timerIsRunning = true;

        if (progressBar != null)
        {
            progressBarSlider = progressBar.GetComponent<Slider>();
            // Divides by a fixed 100 rather than maxPoints, so the bar only matches
            // UpdateProgressBar while maxPoints is 100.
            progressBarSlider.value = (float)points / 100; // Actualiza la barra de progreso al 50%
        }

        Debug.Log("Minijuego iniciado. Patrón a seguir: " + correctPattern);
    }

    void Update()
    {
        if (!isMinigameActive || !timerIsRunning)
            return;

        HandleInput();

        // Verificar si ha pasado un segundo sin actividad
        if ((DateTime.Now - startTime).TotalSeconds > 1)
        {
            // The idle penalty here is pointsLostPerSecondIdle plus 4 (14 with defaults), while
            // the bar and log use the value without the extra 4.
            points = Mathf.Max(0, points - pointsLostPerSecondIdle - 4); // Restar puntos por inactividad
            UpdateProgressBar(-pointsLostPerSecondIdle); // Actualiza la barra de progreso
            // Key presses also reset startTime (HandleInput), so the penalty comes only after a
            // second with no key.
            startTime = DateTime.Now; // Reiniciar el contador de inactividad
            Debug.Log($"Puntos perdidos por inactividad: {pointsLostPerSecondIdle}. Puntos totales: {points}");
        }

        // Checked every frame after input and idle handling, so a correct pattern that reaches
        // maxPoints ends the game on the same frame.
        if (points >= maxPoints)
        {
            EndMinigame(true);
        }
    }

    void HandleInput()
    {
        if (Input.anyKeyDown)
        {
            startTime = DateTime.Now; // Una tecla reinicia el contador de inactividad
            // inputString holds every character typed this frame; two keys in one frame give a
            // two-letter string that is checked as a whole.
            string key = Input.inputString.ToUpper();
            // An empty inputString (for example from a non-character key) passes Contains and
            // appends nothing, so such keys cost no points.
            if ("WASD".Contains(key))
            {
                playerInput += key;
                Debug.Log($"Tecla presionada: {key}. Secuencia del jugador hasta ahora: {playerInput}");
                CheckPattern();
            }
            else
            {
                points = Mathf.Max(0, points - pointsLostPerIncorrectInput);
                UpdateProgressBar(-pointsLostPerIncorrectInput);
                Debug.Log($"Tecla incorrecta. Puntos perdidos: {pointsLostPerIncorrectInput}. Puntos totales: {points}");
            }
        }
    }

    void CheckPattern()
    {
        if (playerInput.Equals(correctPattern))
        {
            points += pointsPerCorrectInput;
            UpdateProgressBar(pointsPerCorrectInput);
            Debug.Log($"¡Patrón correcto completado! Puntos ganados: {pointsPerCorrectInput}. Puntos totales: {points}");
            playerInput = "";  // Limpiar la secuencia para el siguiente intento
        }
        else if (!correctPattern.StartsWith(playerInput))
        {
            points = Mathf.Max(0, points - pointsLostPerIncorrectInput);
            UpdateProgressBar(-pointsLostPerIncorrectInput);
            Debug.Log($"Patrón incorrecto. Puntos perdidos: {pointsLostPerIncorrectInput}. Puntos totales: {points}");
            playerInput = "";
        }
    }

    /// <summary>
    /// pointsChange is unused; the bar is always recomputed from the current points.
    /// </summary>
    void UpdateProgressBar(int pointsChange)
    {
        if (progressBarSlider != null)
        {
            float progress = (float)points / maxPoints;
            progressBarSlider.value = progress;
        }

        // Any deduction that lands on zero ends the game as lost.
        if (points <= 0)
        {
            DisableAstronautPart();
        }
    }

    /// <summary>
    /// Hides only the first still-active part in array order, then ends the minigame.
    /// </summary>
    void DisableAstronautPart()
    {
        // Deshabilitar una parte del astronauta
        foreach (GameObject part in astronautParts)
        {
            if (part.activeSelf)
            {
                part.SetActive(false);
                break;
            }
        }

        EndMinigame(false); // Finalizar el minijuego si se quedan sin puntos
    }

    void EndMinigame(bool won)
    {
        isMinigameActive = false;
        timerIsRunning = false;

        if (won)
        {
            Debug.Log($"¡Minijuego ganado! Puntos finales: {points}");
            foreach (GameObject part in astronautParts)
             {
                if (part.activeSelf)
                {
                    part.SetActive(false);
                    break;
                }
            }
        }
        else
        {
            Debug.Log($"Minijuego perdido o tiempo agotado. Puntos finales: {points}");
            dialogue.SetActive(false);
            canvasend.SetActive(true);            
            // timeScale 0 pauses scaled time; the game-over canvas is forced fully visible after
            // this.
            Time.timeScale = 0; // Pausa el juego
            CanvasGroup canvasGroup = canvasend.GetComponent<CanvasGroup>();
            canvasGroup.alpha = 1f;
            
        }

        collisionController.EndMinigameCanvasFadeOut(); // Solicitar el fade away del canvas desde el CollisionController
    }

    public void ForceEndMinigame()
    {
        EndMinigame(false);
    }
}
