// The game's two scenes, built in code and wired as the inspector would (the scene files are not
// part of the scripts). Missing art is a blank sprite with a name.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DialogueEditor;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Scenes
{
    /// <summary>
    /// Keeps a second Register call from adding both scenes to the build list again.
    /// </summary>
    private static bool registered;

    /// <summary>The build list: index 0 "Meteorite_Field1", index 1 "Hub".</summary>
    public static void Register()
    {
        if (registered) return;
        registered = true;
        // The order of these calls gives the build indexes, so Runner's Host.Start(0) opens the
        // meteorite field first.
        SceneManager.AddToBuildList("Meteorite_Field1", MeteoriteField);
        SceneManager.AddToBuildList("Hub", Hub);
    }

    /// <summary>
    /// Every object is placed at z 0. The active flag is set last; an inactive object still exists
    /// but gets no frame messages and cannot be clicked or shown on screen.
    /// </summary>
    private static GameObject Make(string name, Transform parent = null, float x = 0, float y = 0, string tag = "Untagged", bool active = true)
    {
        var go = new GameObject(name) { tag = tag };
        go.transform.position = new Vector3(x, y, 0);
        go.transform.SetParent(parent);
        go.SetActive(active);
        return go;
    }

    private static TextMeshProUGUI Text(string name, Transform parent, string text = "")
    {
        TextMeshProUGUI t = Make(name, parent).AddComponent<TextMeshProUGUI>();
        t.text = text;
        return t;
    }

    /// <summary>
    /// A CanvasGroup with the given alpha; alpha 0 makes a group start fully clear.
    /// </summary>
    private static GameObject Group(string name, Transform parent, float alpha, bool active = true)
    {
        GameObject go = Make(name, parent, active: active);
        go.AddComponent<CanvasGroup>().alpha = alpha;
        return go;
    }

    /// <summary>
    /// The listener is what Runner's click command invokes when the button is active and
    /// interactable.
    /// </summary>
    private static Button MakeButton(string name, Transform parent, UnityEngine.Events.UnityAction onClick)
    {
        Button b = Make(name, parent).AddComponent<Button>();
        b.onClick.AddListener(onClick);
        return b;
    }

    /// <summary>
    /// A circle of this radius. A pair involving a trigger gets OnTriggerEnter2D; two solid
    /// colliders get collision messages instead.
    /// </summary>
    private static Collider2D Collider(GameObject go, float radius, bool isTrigger = false)
    {
        Collider2D c = go.AddComponent<Collider2D>();
        c.radius = radius;
        c.isTrigger = isTrigger;
        return c;
    }

    private static void MainCamera()
    {
        // The MainCamera tag is what FindWithTag and Camera.main look up.
        Make("Main Camera", tag: "MainCamera").AddComponent<Camera>();
    }

    private static void MeteoriteField()
    {
        MainCamera();
        // Finds the camera made on the line above and gives it the resolution script.
        GameObject.FindWithTag("MainCamera").AddComponent<CameraResolution>();
        GameObject background = Make("Background");
        background.AddComponent<Renderer>();
        background.AddComponent<backgroundscroll>();

        // Screen transition: a black canvas group, clear at first, and its animator.
        GameObject transition = Group("ScreenTransition", null, 0f);
        ScreenTransition screenTransition = transition.AddComponent<ScreenTransition>();
        // The transition script drives its own object's CanvasGroup and Animator, so both live on
        // the same object.
        screenTransition.transitionCanvasGroup = transition.GetComponent<CanvasGroup>();
        screenTransition.transitionAnimator = transition.AddComponent<Animator>();

        // HUD
        Transform hud = Make("HUD").transform;
        BPMController bpm = Make("BPM", hud).AddComponent<BPMController>();
        bpm.BPMText = Text("BPMText", hud);
        GameObject victory = Group("VictoryCanvas", hud, 0f);
        Text("VictoryText", victory.transform, "¡Has llegado!");
        // Set writes fields by name, including private serialized ones, and returns the component
        // so calls chain. A misspelt field name throws MissingFieldException while the scene is
        // being built.
        Make("Distance", hud).AddComponent<DistanceCounter>()
            .Set("distanceText", Text("DistanceText", hud))
            .Set("endCanvas", victory);
        // Skipping leaves for the Hub through the screen transition, not by loading the scene
        // directly.
        MakeButton("SkipButton", hud, () => screenTransition.LevelTransition("Hub"));

        // Ink dialogue: a panel with the text and three choice slots.
        GameObject panel = Make("DialoguePanel", hud);
        TextMeshProUGUI dialogueText = Text("DialogueText", panel.transform);
        // Three choice slots, Choice0 to Choice2, each a Button with a child text named after it.
        GameObject[] choices = Enumerable.Range(0, 3).Select(i =>
        {
            GameObject choice = Make("Choice" + i, panel.transform);
            choice.AddComponent<Button>();
            Text("Choice" + i + "Text", choice.transform);
            return choice;
        }).ToArray();
        // The ink story is read from the program's own directory; if dialogue.json is absent,
        // File.ReadAllText throws and this scene cannot be built.
        string story = File.ReadAllText(Path.Combine(System.AppContext.BaseDirectory, "dialogue.json"));
        Make("Dialogue").AddComponent<Dialogue>()
            .Set("dialogueText", dialogueText)
            .Set("dialoguePanel", panel)
            .Set("inkJSON", new TextAsset(story))
            .Set("choices", choices);
        Make("EventSystem").AddComponent<EventSystem>();
        Make("QuitGameOnKeypress").AddComponent<QuitGameOnKeypress>();

        // WASD minigame: its canvas (hidden until an asteroid hits), keys, bar and game over.
        GameObject canvas = Group("MinigameCanvas", hud, 0f, active: false);
        // Built in "WASD" order, so keys[0] is W, keys[1] A, keys[2] S and keys[3] D, the order
        // the tuple assignment below relies on.
        GameObject[] keys = "WASD".Select(k => Group(k.ToString(), canvas.transform, 0f, active: false)).ToArray();
        GameObject slider = Group("ProgressBar", canvas.transform, 0f, active: false);
        slider.AddComponent<Slider>();
        GameObject gameOver = Group("GameOverCanvas", hud, 0f, active: false);
        Text("GameOverText", gameOver.transform, "GAME OVER");
        Transform astronaut = Make("Astronaut", hud).transform;
        GameObject[] parts = new[] { "Head", "Body", "Legs" }.Select(p =>
        {
            GameObject part = Make("Astronaut" + p, astronaut);
            // Each part gets a blank sprite named after it, such as "AstronautHead", so the screen
            // command can tell the parts apart.
            part.AddComponent<Image>().sprite = new Sprite { name = "Astronaut" + p };
            return part;
        }).ToArray();
        MeteoriteMinigame minigame = Make("MeteoriteMinigame").AddComponent<MeteoriteMinigame>();
        minigame.progressBar = slider;
        minigame.canvasend = gameOver;
        minigame.dialogue = panel;
        minigame.astronautParts = parts;

        GameObject player = Make("Player", y: -3f, tag: "Player");
        Collider(player, 0.5f);
        player.AddComponent<Animator>();
        // Character type 0 is used in this scene; the Hub's player uses 1.
        player.AddComponent<PlayerController>().charType = 0;
        CollisionController collision = player.AddComponent<CollisionController>();
        collision.miniGameCanvas = canvas;
        (collision.w, collision.a, collision.s, collision.d) = (keys[0], keys[1], keys[2], keys[3]);
        collision.slider = slider;
        collision.dialogo = panel;
        collision.screenTransition = screenTransition;
        collision.patternMinigame = minigame;
        // Both buttons sit under the inactive minigame canvas, so a click finds them only while
        // that canvas is shown.
        MakeButton("EndMinigameButton", canvas.transform, collision.EndMinigame);
        MakeButton("ForceEndButton", canvas.transform, minigame.ForceEndMinigame);

        // An asteroid 30 units above the player, and an obstacle beside it.
        GameObject asteroid = Make("Asteroid", y: 27f, tag: "Asteroid");
        Collider(asteroid, 0.5f);
        asteroid.AddComponent<Asteroid>();
        // Beside the player, 1.6 units away on the same row, which is more than the 0.5 + 0.5
        // needed to touch, so the obstacle does not collide at the start.
        GameObject obstacle = Make("Obstacle", x: 1.6f, y: -3f);
        Collider(obstacle, 0.5f);
        obstacle.AddComponent<Choque>();
    }

    private static void Hub()
    {
        MainCamera();
        // Awake runs only after the whole scene is built, so PathFinding's Awake already sees all
        // six node buttons added below and sizes the graph to 6 nodes.
        PatternMinigame puzzle = Make("PatternMinigame").AddComponent<PatternMinigame>();

        GameObject player = Make("Player", tag: "Player");
        Collider(player, 0.5f);
        player.AddComponent<Animator>();
        player.AddComponent<PlayerController>().charType = 1;
        // A trigger 1.2 units above the player's centre; with radii 0.3 and 0.5, it does not touch
        // the player where both start.
        Collider(Make("UpShield", y: 1.2f), 0.3f, isTrigger: true);
        Make("Path Manager", tag: "Path Manager").AddComponent<PathFinding>();

        // The homing meteorite and what it leaves behind: prefabs, only cloned.
        GameObject explosion = Host.Prefab(Make("MeteoriteExplosion"));
        explosion.AddComponent<Animator>();
        GameObject[] smokes = new[] { "MeteoriteSmoke", "MeteoriteSmoke2" }.Select(n =>
        {
            GameObject cloud = Host.Prefab(Make(n));
            cloud.AddComponent<Animator>();
            cloud.AddComponent<smoke>();
            return cloud;
        }).ToArray();
        GameObject meteorite = Host.Prefab(Make("Meteorite", tag: "Meteorite"));
        Collider(meteorite, 0.25f, isTrigger: true);
        // Set returns the Meteorite component itself, so the spawner below receives the component
        // and not its GameObject.
        Meteorite meteoritePrefab = meteorite.AddComponent<Meteorite>()
            .Set("meteoriteExplosion", explosion)
            .Set("meteoriteSmoke", smokes[0])
            .Set("meteoriteSmoke2", smokes[1]);
        GameObject spawner = Make("MeteoriteSpawner");
        // A new meteorite every 3 seconds, placed between 3 and 4 units from the player.
        spawner.AddComponent<MeteoriteSpawner>()
            .Set("meteoritePrefab", meteoritePrefab)
            .Set("spawnInterval", 3f)
            .Set("player", player.transform)
            .Set("player2", player)
            .Set("minDistance", 3f)
            .Set("maxDistance", 4f);

        // The node puzzle: the board's node buttons, the timer, and the node window.
        Transform board = Make("Board").transform;
        // One sprite per node by index: Node0 shows "Node1Path" and Node5 shows "Node2Visited".
        string[] sprites = { "Node1Path", "Node1Hidden", "Node2Hidden", "Node1Hidden", "Node2Path", "Node2Visited" };
        for (int i = 0; i < sprites.Length; i++)
        {
            Button node = MakeButton("Node" + i, board, () => { });
            node.gameObject.AddComponent<Image>().sprite = new Sprite { name = sprites[i] };
            // Buttons and their texts go into the puzzle's lists in index order, and each text
            // shows its node's index.
            puzzle.nodeButtons.Add(node);
            puzzle.nodeTextList.Add(Text("Node" + i + "Text", node.transform, i.ToString()));
        }
        puzzle.timerText = Text("TimerText", board);
        puzzle.smoke = Make("Smoke");
        puzzle.meteoriteGenerator = spawner;
        // The node window starts inactive. StartButton opens it and ReturnButton, a child of the
        // window, closes it, so ReturnButton can be clicked only while the window is open.
        puzzle.nodeWindow = Make("NodeWindow", active: false);
        puzzle.playerButton = MakeButton("RestartButton", board, () => { });
        puzzle.startButton = MakeButton("StartButton", board, () => puzzle.nodeWindow.SetActive(true));
        puzzle.returnButton = MakeButton("ReturnButton", puzzle.nodeWindow.transform, () => puzzle.nodeWindow.SetActive(false));

        // A short conversation, started by dialog and steered by InputManager.
        GameObject manager = Make("ConversationManager");
        manager.AddComponent<ConversationManager>();
        manager.AddComponent<InputManager>();
        // The briefing has no options, so pressing once it is shown ends the conversation. The
        // "Todavía no." option has no speech and ends it at once.
        var briefing = new SpeechNode { name = "Capitán", text = "Resuelve el puzzle de nodos antes de que se acabe el tiempo." };
        var welcome = new SpeechNode
        {
            name = "Capitán",
            text = "Bienvenido al hub. ¿Listo para la misión?",
            options = new List<OptionNode>
            {
                new OptionNode { text = "Sí, vamos.", speech = briefing },
                new OptionNode { text = "Todavía no." },
            },
        };
        GameObject npc = Make("NPC");
        npc.AddComponent<NPCConversation>().start = welcome;
        // The dialog script is given the NPC's own conversation, whose start is the welcome
        // speech.
        npc.AddComponent<dialog>().myConversation = npc.GetComponent<NPCConversation>();
    }
}
