// Small working replacement for the asset-store package Dialogue Editor (no registry serves it):
// a conversation is a tree of speeches and options; the manager plays one at a time, logging each
// speech and its options, and the player moves the selection and presses an option.
using System.Collections.Generic;
using UnityEngine;

namespace DialogueEditor
{
    public class SpeechNode
    {
        public string name;
        public string text;
        public List<OptionNode> options = new List<OptionNode>();
    }

    public class OptionNode
    {
        public string text;
        /// <summary>The speech this option leads to; none ends the conversation.</summary>
        public SpeechNode speech;
    }

    public class NPCConversation : MonoBehaviour
    {
        public SpeechNode start;
    }

    public class ConversationManager : MonoBehaviour
    {
        public static ConversationManager Instance { get; private set; }

        public bool IsConversationActive => current != null;
        private SpeechNode current;
        private int selected;

        private void Awake() => Instance = this;

        public void StartConversation(NPCConversation conversation) => Show(conversation.start);

        public void SelectNextOption() => Select(selected + 1);

        public void SelectPreviousOption() => Select(selected - 1);

        public void PressSelectedOption()
        {
            if (current == null) return;
            Show(current.options.Count > 0 ? current.options[selected].speech : null);
        }

        private void Select(int index)
        {
            if (current.options.Count == 0) return;
            selected = (index + current.options.Count) % current.options.Count;
            Debug.Log("> " + current.options[selected].text);
        }

        private void Show(SpeechNode speech)
        {
            current = speech;
            selected = 0;
            if (speech == null)
            {
                Debug.Log("Conversation ended.");
                return;
            }
            Debug.Log(speech.name + ": " + speech.text);
            for (int i = 0; i < speech.options.Count; i++)
                Debug.Log((i == selected ? "> " : "  ") + speech.options[i].text);
        }
    }
}
