using UnityEngine;
using DialogueEditor; // Asegúrate de incluir esta directiva para acceder a las clases de Dialogue Editor

public class InputManager : MonoBehaviour
{
    void Update()
    {
        // Revisar si la conversación está activa
        if (DialogueEditor.ConversationManager.Instance != null && DialogueEditor.ConversationManager.Instance.IsConversationActive)
        {
            // Para la tecla "s" -> Seleccionar la opción siguiente
            if (Input.GetKeyDown(KeyCode.S))
            {
                // Keys act only while a conversation is active. The Instance null check must come
                // first.
                DialogueEditor.ConversationManager.Instance.SelectNextOption();
            }

            // Para la tecla "w" -> Seleccionar la opción anterior
            if (Input.GetKeyDown(KeyCode.W))
            {
                DialogueEditor.ConversationManager.Instance.SelectPreviousOption();
            }

            // Para la tecla "Enter" -> Confirmar la opción seleccionada
            if (Input.GetKeyDown(KeyCode.Return))
            {
                // Separate ifs, so several keys pressed in the same frame all take effect.
                DialogueEditor.ConversationManager.Instance.PressSelectedOption();
            }
        }
    }
}
