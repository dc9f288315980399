using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems; // Asegúrate de incluir esto al inicio de tu script
using Ink.Runtime;
using UnityEngine.UI;

public class Dialogue : MonoBehaviour
{
    [SerializeField] private TMP_Text dialogueText;
    [SerializeField] private GameObject dialoguePanel;
    [Header("Ink JSON")]
    [SerializeField] private TextAsset inkJSON;
    [Header("Choices UI")]
    [SerializeField] private GameObject[] choices;
    private TextMeshProUGUI[] choicesText;

    // Colores personalizados para el texto
    private Color selectedChoiceColor = Color.yellow; // Color para la elección seleccionada
    private Color unselectedChoiceColor = Color.white; // Color para otras elecciones

    // Referencia al BPMController para cambiar los BPM
    private BPMController bpmController;

    // Otras referencias para customizar
    private bool didDialogueStart;
    private bool dialogueIsPlaying;
    private int lineIndex;
    private Story currentStory;
    private static Dialogue instance;

    // Variable para almacenar la elección realizada
    private static Choice choiceSelected;

    // Nueva variable para el índice de elección actual
    private int currentChoiceIndex = 0;

    // Corrutina que escribe la línea actual
    private Coroutine typingCoroutine;

    void Awake()
    {
        // The last Dialogue to wake becomes the instance. Earlier ones only trigger a warning.
        if (instance != null)
        {
            Debug.LogWarning("Found more than one Dialogue Manager");
        }
        instance = this;
    }

    public static Dialogue GetInstance()
    {
        return instance;
    }

    void Update()
    {
        if (!dialogueIsPlaying)
        {
            return;
        }

        // Navegar entre las elecciones con "W" (arriba) y "S" (abajo)
        // Solo entre las opciones que se muestran (al menos una posición, aunque no haya opciones)
        int shownChoices = Mathf.Max(1, Mathf.Min(currentStory.currentChoices.Count, choices.Length));
        if (Input.GetKeyDown(KeyCode.W))
        {
            // Navegar hacia arriba
            currentChoiceIndex = (currentChoiceIndex - 1 + shownChoices) % shownChoices;
            // Wraps around the shown choices. With 2 at index 0, W gives (0 - 1 + 2) % 2 = 1.
            UpdateChoiceColors();
            EventSystem.current.SetSelectedGameObject(choices[currentChoiceIndex].gameObject);
        }
        else if (Input.GetKeyDown(KeyCode.S))
        {
            // Navegar hacia abajo
            currentChoiceIndex = (currentChoiceIndex + 1) % shownChoices;
            UpdateChoiceColors();
            EventSystem.current.SetSelectedGameObject(choices[currentChoiceIndex].gameObject);
        }

        // Verificar si se presiona "Enter" o "T" para seleccionar una opción
        if (Input.GetKeyDown(KeyCode.Return) || Input.GetKeyDown(KeyCode.T))
        {
            // Enter or T picks the highlighted choice when Ink offers any. Otherwise it advances
            // the text.
            if (currentStory.currentChoices.Count > 0)
            {
                // Seleccionar la opción actual
                SelectChoice(currentChoiceIndex);
            }
            else
            {
                ContinueStory(); // Continuar la historia si no hay opciones
            }
        }
    }


    // Método para seleccionar una opción
    private void SelectChoice(int index)
    {
        // Verificar si la elección es válida
        if (index >= 0 && index < currentStory.currentChoices.Count)
        {
            // Seleccionar la opción en Ink
            currentStory.ChooseChoiceIndex(index);
            // Advances into the chosen branch. An index outside currentChoices does nothing.
            ContinueStory(); // Continuar la historia con la elección
        }
    }

    // Método para continuar con la historia y mostrar las líneas
    private void ContinueStory()
    {
        // When the story cannot continue, dialogue mode ends and the panel is hidden.
        if (currentStory.canContinue)
        {
            string nextLine = currentStory.Continue();  // Obtener la siguiente línea de la historia
            // Una línea nueva corta la que aún se escribe
            if (typingCoroutine != null)
            {
                StopCoroutine(typingCoroutine);
            }
            typingCoroutine = StartCoroutine(ShowLine(nextLine)); // Mostrar la línea

            // Choices appear at once while the line is still being typed out.
            DisplayChoices();  // Mostrar las opciones de elección
        }
        else
        {
            ExitDialogueMode();  // Salir del modo de diálogo si ya no hay más líneas
        }
    }


    // Método para mostrar las opciones de elección
    private void DisplayChoices()
    {
        List<Choice> currentChoices = currentStory.currentChoices;

        // Logs an error, then fills the slots in Ink's order and leaves out the choices past them.
        if (currentChoices.Count > choices.Length)
        {
            Debug.LogError("More choices than UI supports");
        }

        int choiceIndex = 0;
        foreach (Choice choice in currentChoices)
        {
            if (choiceIndex == choices.Length)
            {
                break;
            }
            choices[choiceIndex].gameObject.SetActive(true);
            choicesText[choiceIndex].text = choice.text; // Asigna el texto de la opción correctamente
            choicesText[choiceIndex].color = unselectedChoiceColor; // Asigna el color al texto
            choiceIndex++;
        }

        // Desactivar las opciones que no se usan
        for (int i = choiceIndex; i < choices.Length; i++)
        {
            // Slots past the current choice count are hidden.
            choices[i].gameObject.SetActive(false);
        }

        // Resetea la selección al principio de las elecciones cada vez que se llaman
        currentChoiceIndex = 0;
        // Selection is cleared and set again after the frame ends, so the EventSystem registers
        // slot 0 as newly selected.
        StartCoroutine(SelectFirstChoice());

        // Asegurarse de que el color de la primera opción sea el correcto
        UpdateChoiceColors();
    }

    // Método para actualizar los colores de las opciones
    private void UpdateChoiceColors()
    {
        for (int i = 0; i < choices.Length; i++)
        {
            // Every slot is recolored, hidden ones included.
            if (i == currentChoiceIndex)
            {
                // Cambiar el color de la opción seleccionada
                choicesText[i].color = selectedChoiceColor;
            }
            else
            {
                choicesText[i].color = unselectedChoiceColor;
            }
        }
    }

    // Método para entrar en el modo de diálogo con un archivo JSON
    public void EnterDialogueMode(TextAsset inkJSON)
    {
        // A fresh Story is built on each entry, so previous progress is not kept.
        currentStory = new Story(inkJSON.text);
        dialogueIsPlaying = true;
        dialoguePanel.SetActive(true);

        // Bind external functions to the current story
        currentStory.BindExternalFunction("ibpm", (int BPM) => { IncreaseBPM(BPM); });
        currentStory.BindExternalFunction("dbpm", (int BPM) => { DecreaseBPM(BPM); });

        // Comienza la historia
        ContinueStory();
    }


    // Método para salir del modo de diálogo
    private void ExitDialogueMode()
    {
        // Unbinding the story's external functions on exit.
        currentStory.UnbindExternalFunction("ibpm");
        currentStory.UnbindExternalFunction("dbpm");
        if (typingCoroutine != null)
        {
            StopCoroutine(typingCoroutine);
        }
        dialogueIsPlaying = false;
        dialoguePanel.SetActive(false);
        dialogueText.text = "";
    }

    // Método para iniciar el componente y asignar opciones
    void Start()
    {
        didDialogueStart = false;
        dialoguePanel.SetActive(false);

        // Inicializar las opciones de elección
        choicesText = new TextMeshProUGUI[choices.Length];
        // choicesText runs parallel to choices: index i holds the text of slot i.
        int index = 0;
        foreach (GameObject choice in choices)
        {
            choicesText[index] = choice.GetComponentInChildren<TextMeshProUGUI>();
            index++;
        }

        // Obtiene la referencia al BPMController
        bpmController = FindObjectOfType<BPMController>();

        // Inicia el primer diálogo
        EnterDialogueMode(inkJSON);
    }

    // Coroutine para mostrar las letras de una línea de texto lentamente
    private IEnumerator ShowLine(string line)
    {
        dialogueText.text = string.Empty; // Limpia el texto anterior
        foreach (char ch in line)
        {
            dialogueText.text += ch;  // Agrega cada letra de la línea
            // WaitForSeconds uses scaled time, so typing halts while paused. At one character per
            // 0.01 s (and at least one frame each), a 200-character line takes 2 s or more.
            yield return new WaitForSeconds(0.01f); // Ajusta el tiempo entre letras
        }
    }

    private IEnumerator SelectFirstChoice()
    {
        // Cleared first so setting slot 0 registers as a selection change.
        EventSystem.current.SetSelectedGameObject(null);
        yield return new WaitForEndOfFrame();
        EventSystem.current.SetSelectedGameObject(choices[0].gameObject);
    }

    // Método para añadir y quitar BPM a través de las elecciones
    public void IncreaseBPM(int amount)
    {
        bpmController.IncreaseBPM(amount); // Incrementa el BPM
    }

    public void DecreaseBPM(int amount)
    {
        bpmController.DecreaseBPM(amount); // Disminuye el BPM
    }
}
