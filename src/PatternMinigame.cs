/*
 * Runs the countdown and pause state for a node-path puzzle scene. Awake picks the round length
 * from the scene's build index, and each Update frame switches the scene between two modes
 * depending on whether nodeWindow is active. While the window is open, the game runs faster, and
 * frogs, meteorites, monsters and node buttons are set aside. When it closes, those are restored
 * and node buttons showing certain sprites become clickable again. The timer runs only while the
 * window is closed; at zero it asks the tagged path manager for a new path and clears the node
 * buttons.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;

public class PatternMinigame : MonoBehaviour
{
    public MeteoriteMinigame manager;

    public GameObject frogManager;

    public GameObject meteoriteGenerator;

    public GameObject smoke;

    public GameObject nodeWindow;
    public Button playerButton;
    public TextMeshProUGUI playerButtonText;
    public Button returnButton;
    public TMP_InputField commandInput;
    public TextMeshProUGUI commandPrompt;

    public Button upButton;
    public Button downButton;
    public Button startButton;
    public Button exitButton;

    public Image panelImage;
    public Image nodeImage;
    public Slider progressSlider; //slider will be hidden

    public Image frogishOver;

    public Image shortestPath;
    public List<Button> nodeButtons = new List<Button>();
    public List<TextMeshProUGUI> nodeTextList = new List<TextMeshProUGUI>();
    public List<Image> timerImages = new List<Image>();

    public TextMeshProUGUI timerText;

    public float duration = 10f;

    private Dictionary<int, int> shortestPathDict;

    private Dictionary<int, int> levelsByBuildIndex;

    private Dictionary<int, float> durationsByBuildIndex;

    /// <summary>
    /// Time scale per level, indexed by the level from levelsByBuildIndex. With four entries,
    /// levels 3 to 10 all use 1.2.
    /// </summary>
    private float[] levelTimeScales = { 1.5f, 1.1f, 1.75f, 1.2f };
    /// <summary>
    /// True while a level time scale is in force, so the scale is written once when nodeWindow
    /// opens and reset once when it closes, not every frame.
    /// </summary>
    private bool timeScaleApplied = false;

    // Monsters hidden while nodeWindow shows; tag searches skip inactive objects.
    private List<GameObject> hiddenMonsters = new List<GameObject>();

    private void Awake()
    {
        // Maps a scene build index to a level, 0 to 10; keys cover 0 to 149. Levels past the end
        // of levelTimeScales use its last entry.
        levelsByBuildIndex = new Dictionary<int, int>();

        for (int i = 0; i < 5; i++)
            levelsByBuildIndex[i] = 0;
        for (int i = 5; i < 14; i++)
            levelsByBuildIndex[i] = 1;
        for (int i = 14; i < 20; i++)
            levelsByBuildIndex[i] = 2;
        for (int i = 20; i < 24; i++)
            levelsByBuildIndex[i] = 3;
        for (int i = 24; i < 30; i++)
            levelsByBuildIndex[i] = 4;
        for (int i = 30; i < 45; i++)
            levelsByBuildIndex[i] = 5;
        for (int i = 45; i < 50; i++)
            levelsByBuildIndex[i] = 6;
        for (int i = 50; i < 61; i++)
            levelsByBuildIndex[i] = 7;
        for (int i = 61; i < 73; i++)
            levelsByBuildIndex[i] = 8;
        for (int i = 73; i < 91; i++)
            levelsByBuildIndex[i] = 9;
        for (int i = 91; i < 150; i++)
            levelsByBuildIndex[i] = 10;


        durationsByBuildIndex = new Dictionary<int, float>();

        for (int i = 0; i < 5; i++)
            durationsByBuildIndex[i] = 5.5f;
        for (int i = 5; i < 14; i++)
            durationsByBuildIndex[i] = 7.5f;
        for (int i = 14; i < 20; i++)
            durationsByBuildIndex[i] = 10.5f;
        for (int i = 20; i < 24; i++)
            durationsByBuildIndex[i] = 11.5f;
        for (int i = 24; i < 30; i++)
            durationsByBuildIndex[i] = 13.5f;
        for (int i = 30; i < 45; i++)
            durationsByBuildIndex[i] = 15.5f;
        for (int i = 45; i < 50; i++)
            durationsByBuildIndex[i] = 17.5f;
        for (int i = 50; i < 61; i++)
            durationsByBuildIndex[i] = 19.5f;
        for (int i = 61; i < 73; i++)
            durationsByBuildIndex[i] = 20.5f;
        for (int i = 73; i < 91; i++)
            durationsByBuildIndex[i] = 25.5f;
        for (int i = 91; i < 150; i++)
            durationsByBuildIndex[i] = 30.5f;

        // A build index outside the dictionary keys throws here. Example: build index 16 falls in
        // 14 to 19, so the round lasts 10.5 seconds, and the other table gives it level 2.
        duration = durationsByBuildIndex[SceneManager.GetActiveScene().buildIndex];
    }

        // Start is called before the first frame update
        void Start()
    {
        shortestPathDict = DijkstraSolver.GetShortestPathParents();
        playerButton.onClick.AddListener(RestartGame);
        smoke.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        // Rounded up, so the display reads 1 until the time is fully spent; 4.2 seconds shows as
        // 5.
        timerText.text = Mathf.CeilToInt(duration).ToString();

        if (nodeWindow.activeSelf == true)
        {
            if (timeScaleApplied == false)
            {
                // Example: level 2 gives 1.75; level 7 is past the last index, so Mathf.Min clamps
                // it to index 3 and gives 1.2.
                Time.timeScale = levelTimeScales[Mathf.Min(levelsByBuildIndex[SceneManager.GetActiveScene().buildIndex], levelTimeScales.Length - 1)];
                timeScaleApplied = true;
            }

            if (frogManager != null)
            {
                frogManager.SetActive(false);
            }

            if (meteoriteGenerator != null)
            {
                meteoriteGenerator.SetActive(false);
            }

            // Build index 1 keeps its monsters. Elsewhere this runs on every open frame, but
            // monsters already hidden are not found again, so each enters hiddenMonsters once.
            if (SceneManager.GetActiveScene().buildIndex != 1)
            {
                GameObject[] monsters = GameObject.FindGameObjectsWithTag("Monster");
                foreach (GameObject monster in monsters)
                {
                    monster.SetActive(false);
                    hiddenMonsters.Add(monster);
                }
            }

            foreach (Button b in nodeButtons)
            {
                b.interactable = false;
            }
        }
        if (nodeWindow.activeSelf == false)
        {
            // Undoes the level time scale once on closing, and this also overwrites any other time
            // scale set while the window was open.
            if (timeScaleApplied == true)
            {
                Time.timeScale = 1.0f;
                timeScaleApplied = false;
            }

            if (frogManager != null)
            {
                frogManager.SetActive(true);
            }

            if (meteoriteGenerator != null)
            {
                meteoriteGenerator.SetActive(true);
            }

            if (SceneManager.GetActiveScene().buildIndex != 1)
            {
                foreach (GameObject monster in hiddenMonsters)
                {
                    monster.SetActive(true);
                }
                hiddenMonsters.Clear();
            }

            foreach (Button b in nodeButtons)
            {
                // GetComponentInChildren checks the button itself before its children. Only
                // buttons whose first Image shows one of these four sprites become clickable
                // again; the others stay non-interactable as the open branch left them.
                if (b.GetComponentInChildren<Image>().sprite.name == "Node1Hidden" || b.GetComponentInChildren<Image>().sprite.name == "Node2Hidden" || b.GetComponentInChildren<Image>().sprite.name == "Node1Path" || b.GetComponentInChildren<Image>().sprite.name == "Node2Path")
                {
                    b.interactable = true;
                }
            }
        }

        // When time runs out, the timer is refilled from durationsByBuildIndex whether or not a new
        // path was made.
        if (duration <= 0f)
        {
            // A new path is made only when no MeteoriteMinigame is assigned and an object tagged
            // Path Manager exists.
            if (manager == null)
            {
                GameObject pathManager = GameObject.FindGameObjectWithTag("Path Manager");
                if (pathManager != null)
                {
                    PathFinding pathFinding = pathManager.GetComponent<PathFinding>();
                    pathFinding.GenerateNewPath();
                    Destroy(nodeWindow);

                    // nodeTextList is read by the same index as nodeButtons, so it needs at least
                    // as many entries.
                    int i = 0;
                    foreach (Button button in nodeButtons)
                    {
                        nodeTextList[i].gameObject.SetActive(false);
                        button.GetComponentInChildren<Image>().sprite = null;
                        i++;
                    }
                }
            }

            duration = durationsByBuildIndex[SceneManager.GetActiveScene().buildIndex];
        }

        if (nodeWindow.activeSelf == false)
        {
            // Counts down only while the window is closed and uses scaled time, so a time scale of
            // 0 stops the countdown.
            duration -= Time.deltaTime;
        }
    }

    /// <summary>
    /// Reloading reruns Awake and Start on fresh objects, but Time.timeScale is global and is not
    /// reset by the load.
    /// </summary>
    public void RestartGame()
    {
        // Get the name of the currently active scene
        string currentScene = SceneManager.GetActiveScene().name;

        // Load the scene by name to restart it
        SceneManager.LoadScene(currentScene);
    }
}
