/*
 * Starts the assigned conversation through the shared conversation manager on Start.
 */
using UnityEngine;
using DialogueEditor;

public class dialog : MonoBehaviour
{
    public NPCConversation myConversation;

    void Start(){
        ConversationManager.Instance.StartConversation( myConversation );
    }
}
