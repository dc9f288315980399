using System.Collections;
using UnityEngine;

public class CollisionController : MonoBehaviour
{
    public GameObject miniGameCanvas;  // Canvas del minijuego
    public GameObject w;              // Teclas Patterns 
    public GameObject a;
    public GameObject s;
    public GameObject d;
    public GameObject slider;         // Slider
    public GameObject dialogo;        // Dialogos
    public ScreenTransition screenTransition;  // Referencia al script de transición
    public MeteoriteMinigame patternMinigame;   // Referencia al script del minijuego de patrones

    void OnCollisionEnter2D(Collision2D collision)
    {
        // Only objects tagged "Asteroid" start the minigame. Any other collision is ignored.
        if (collision.gameObject.CompareTag("Asteroid"))
        {
            Debug.Log("¡Colisión detectada con un asteroide!");
            PauseGame(); // Pausar el juego antes de iniciar el minijuego
            StartCoroutine(BeginMinigameTransition()); // Mejoras de transición
        }
    }

    private void PauseGame()
    {
        // With timeScale at 0, scaled waits and deltaTime stop. That is why every wait and fade in
        // this class uses realtime or unscaled time.
        Time.timeScale = 0f; // Pausar el juego
         
    }

    private IEnumerator BeginMinigameTransition()
    {
        // Efecto de Fade-To-Black (mejora de transición)
        screenTransition.FadeToBlack();
        // The minigame UI is swapped in only once the screen is fully black.
        yield return new WaitForSecondsRealtime(screenTransition.transitionTime);

        // Iniciar minijuego y mostrar UI
        StartMinigame();

        // Esperar para que el jugador vea el UI del minijuego
        yield return new WaitForSecondsRealtime(0.5f);
        screenTransition.FadeFromBlack();
    }

    private void StartMinigame()
    {
        // If no canvas is assigned, nothing is shown and PatternMinigame is never initialized, but
        // the game stays paused.
        if (miniGameCanvas != null)
        {
            // Activar el Canvas
            miniGameCanvas.SetActive(true);
            w.SetActive(true);
            a.SetActive(true);
            s.SetActive(true);
            d.SetActive(true);
            slider.SetActive(true);
            dialogo.SetActive(false);

            // Fade-In para el Canvas del minijuego
            CanvasGroup canvasGroup = miniGameCanvas.GetComponent<CanvasGroup>();
            CanvasGroup canvasGroupW = w.GetComponent<CanvasGroup>();
            CanvasGroup canvasGroupA = a.GetComponent<CanvasGroup>();
            CanvasGroup canvasGroupS = s.GetComponent<CanvasGroup>();
            CanvasGroup canvasGroupD = d.GetComponent<CanvasGroup>();
            CanvasGroup canvasGroupSlider = slider.GetComponent<CanvasGroup>();

            // Only the main canvas's CanvasGroup is checked. The key and slider objects are
            // expected to carry one too.
            if (canvasGroup != null)
            {
                StartCoroutine(FadeInCanvas(canvasGroup, 1.0f));
                // Fade-In para cada tecla del minijuego
                StartCoroutine(FadeInCanvas(canvasGroupW, 0.5f));
                StartCoroutine(FadeInCanvas(canvasGroupA, 0.5f));
                StartCoroutine(FadeInCanvas(canvasGroupS, 0.5f));
                StartCoroutine(FadeInCanvas(canvasGroupD, 0.5f));

                // Fade-In para el slider
                StartCoroutine(FadeInCanvas(canvasGroupSlider, 1.0f));
            }

            // Iniciar el efecto de "brillo" secuencial en las teclas
            Debug.Log("¡Iniciando minijuego!");
            // Runs until miniGameCanvas is deactivated.
            StartCoroutine(SequentialGlowEffect());
            patternMinigame.InitializeMinigame(this); // Iniciar el minijuego
        }
    }

    // Función para hacer que las teclas "brillen" secuencialmente
    private IEnumerator SequentialGlowEffect()
    {
        // Obtener referencias a los CanvasGroups de cada tecla
        CanvasGroup[] keys = new CanvasGroup[] {
            w.GetComponent<CanvasGroup>(),
            a.GetComponent<CanvasGroup>(),
            s.GetComponent<CanvasGroup>(),
            d.GetComponent<CanvasGroup>()
        };

        // Ciclo infinito de brillos secuenciales
        while (miniGameCanvas.activeSelf)
        {
            // The canvas is checked only between full W-A-S-D passes, so the glow stops after the
            // current pass ends.
            foreach (var key in keys)
            {
                // Llamar a la función para hacer que una tecla "brille"
                yield return StartCoroutine(GlowKey(key));
            }
        }
    }

    // Función para hacer que una tecla "brille" aumentando y disminuyendo su alpha
    private IEnumerator GlowKey(CanvasGroup keyCanvasGroup)
    {
        // Aumentar el alpha (brillo)
        while (keyCanvasGroup.alpha < 1f)
        {
            // Alpha changes by about 1 per real second. From 0.5 it takes about 0.5 s up and 0.5 s
            // down, so one pass over four keys lasts about 4 s.
            keyCanvasGroup.alpha += Time.unscaledDeltaTime;
            yield return null;
        }

        // Disminuir el alpha (volver a la opacidad original)
        while (keyCanvasGroup.alpha > 0.5f)
        {
            keyCanvasGroup.alpha -= Time.unscaledDeltaTime;
            yield return null;
        }
    }

    /// <summary>
    /// Alpha is set to 1 after the loop because the last frame's lerp value can stay below 1.
    /// </summary>
    private IEnumerator FadeInCanvas(CanvasGroup canvasGroup, float duration)
    {
        float time = 0f;
        while (time < duration)
        {
            canvasGroup.alpha = Mathf.Lerp(0f, 1f, time / duration);
            time += Time.unscaledDeltaTime;
            yield return null;
        }
        canvasGroup.alpha = 1f;
    }

    public void EndMinigame()
    {
        StartCoroutine(EndMinigameTransition()); // Mejoras de transición al finalizar
    }

    private IEnumerator EndMinigameTransition()
    {
        // Fade-To-Black antes de finalizar el minijuego
        screenTransition.FadeToBlack();
        // The minigame UI is hidden only while the screen is black, then dialogue is re-enabled
        // and timeScale is restored.
        yield return new WaitForSecondsRealtime(screenTransition.transitionTime);

        // Desactivar el Canvas del minijuego
        if (miniGameCanvas != null)
        {
            miniGameCanvas.SetActive(false);
            w.SetActive(false);
            a.SetActive(false);
            s.SetActive(false);
            d.SetActive(false);
            slider.SetActive(false);
            dialogo.SetActive(true);
        }

        // Reanudar el juego
        Time.timeScale = 1f;



        // Fade-From-Black al salir del minijuego
        yield return new WaitForSecondsRealtime(0.5f);
        screenTransition.FadeFromBlack();

        Debug.Log("Minijuego terminado.");
    }
    /// <summary>
    /// This is a separate exit path from EndMinigame. Each element fades over 1 s with no black
    /// transition.
    /// </summary>
    public void EndMinigameCanvasFadeOut()
    {
        if (miniGameCanvas != null)
        {
            // Fade-Out del Canvas principal
            StartCoroutine(FadeOutCanvas(miniGameCanvas.GetComponent<CanvasGroup>(), 1f));

            // Fade-Out para cada tecla
            StartCoroutine(FadeOutCanvas(a.GetComponent<CanvasGroup>(), 1f));
            StartCoroutine(FadeOutCanvas(w.GetComponent<CanvasGroup>(), 1.0f));
            StartCoroutine(FadeOutCanvas(s.GetComponent<CanvasGroup>(), 1f));
            StartCoroutine(FadeOutCanvas(d.GetComponent<CanvasGroup>(), 1f));
            StartCoroutine(FadeOutCanvas(slider.GetComponent<CanvasGroup>(), 1f));
        }
    }

    private IEnumerator FadeOutCanvas(CanvasGroup canvasGroup, float duration)
    {
        float time = 0f;
        while (time < duration)
        {
            canvasGroup.alpha = Mathf.Lerp(1f, 0f, time / duration);
            time += Time.unscaledDeltaTime;
            yield return null;
        }
        canvasGroup.alpha = 0f;

        // Desactivar los elementos después del fade-out si es necesario
        miniGameCanvas.SetActive(false);
        // Every FadeOutCanvas coroutine runs this block at its end, so the deactivation and resume
        // run once per faded element.
        w.SetActive(false);
        a.SetActive(false);
        s.SetActive(false);
        d.SetActive(false);
        slider.SetActive(false);
        dialogo.SetActive(true);
        Time.timeScale = 1f; // Reanudar el juego
    }
}
