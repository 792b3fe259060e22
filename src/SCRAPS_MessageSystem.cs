/*
 * Shows messages on one text: Awake stores the instance statically, and NewMessage writes "sender:
 * message", ignoring the type.
 */
using UnityEngine;
using TMPro;

public class SCRAPS_MessageSystem : MonoBehaviour
{
    public static SCRAPS_MessageSystem instance;
    public enum msgType { standard }
    public TMP_Text messageText;

    void Awake()
    {
        instance = this;
    }

    public void NewMessage(string sender, string message, msgType type)
    {
        messageText.text = sender + ": " + message;
    }
}
