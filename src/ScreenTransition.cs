/*
 * Fades a CanvasGroup's alpha from its current value toward 1 or 0 over transitionTime, using
 * linear interpolation with one coroutine step per frame.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class ScreenTransition : MonoBehaviour
{
    public CanvasGroup transitionCanvasGroup; // Assign the Canvas Group in the Inspector
    public float transitionTime = 1.0f; // Time in seconds for the transition effect

    public void FadeToBlack()
    {
        StartCoroutine(DoFade(1f));
    }

    public void FadeFromBlack()
    {
        StartCoroutine(DoFade(0f));
    }

    private IEnumerator DoFade(float targetAlpha)
    {
        float alphaStart = transitionCanvasGroup.alpha;
        float time = 0f;

        while (time < transitionTime)
        {
            transitionCanvasGroup.alpha = Mathf.Lerp(alphaStart, targetAlpha, time / transitionTime);
            Debug.Log("Fading: "+transitionCanvasGroup.alpha);
            // Unscaled time keeps the fade moving even when Time.timeScale is 0 or raised.
            time += Time.unscaledDeltaTime;
            yield return null;
        }

        // Lands exactly on the target; with transitionTime of zero or less the loop is skipped and
        // alpha jumps at once.
        transitionCanvasGroup.alpha = targetAlpha;
    }
}
