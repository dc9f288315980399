/*
 * Fires the transition animator's Start trigger, waits transitionTime seconds in a coroutine, then
 * loads a scene by build index or by name. In the two named scenes, the 0 key skips ahead to the
 * next build index.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class ScreenTransition : MonoBehaviour
{
    public Animator transitionAnimator;

    void Update()
    {
        Scene scene = SceneManager.GetActiveScene();

        if (scene.name == "Meteorite_Field1" || scene.name == "WhaleMinigame1")
        {
            if (Input.GetKeyDown(KeyCode.Alpha0))
            {
                LoadNextScene();
            }
        }
    }

    public void LoadNextScene()
    {
        // From build index 3, for example, this loads index 4, so the build list must contain the
        // following index.
        StartCoroutine(LoadLevel(SceneManager.GetActiveScene().buildIndex + 1));
    }

    public void LevelTransition(string levelName)
    {
        StartCoroutine(LoadLevel(levelName));
    }

    IEnumerator LoadLevel(int levelIndex)
    {
        transitionAnimator.SetTrigger("Start");
        yield return new WaitForSeconds(transitionTime);

        SceneManager.LoadScene(levelIndex);
    }

    IEnumerator LoadLevel(string levelName)
    {
        transitionAnimator.SetTrigger("Start");
        yield return new WaitForSeconds(transitionTime);

        SceneManager.LoadScene(levelName);
    }
}
