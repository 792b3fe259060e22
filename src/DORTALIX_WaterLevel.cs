/*
 * Sets this object's Animator speed parameter from the inspector value, and offers routines that
 * reset a door, post a Scrapper message, or remove WaterParent when LM_SwitchPanel is active.
 */
using UnityEngine;
using TMPro;
public class DORTALIX_WaterLevel : MonoBehaviour
{
    Animator anim;
    public float speed = 1f;
    public GameObject WaterParent;
    public GameObject LM_SwitchPanel;

    public SCRAPS_MessageSystem.msgType msg;

    public Animator doorAnim;
    public GameObject doorTrigger;

    void Start()
    {
        anim = GetComponent<Animator>();
        // Written once at start, so later changes to speed do not reach the Animator.
        anim.SetFloat("speed", speed);
    }

    public void ResetDoor()
    {
        
        doorAnim.SetTrigger("interact");
        doorTrigger.SetActive(true);
    }

    public void MyMessage()
    {
        SCRAPS_MessageSystem.instance.NewMessage("Scrapper", "I've stopped the toxic water from filling the Reservoir!", SCRAPS_MessageSystem.msgType.standard);
    }

    void Triggers()
    {
        // Checks activeInHierarchy, so an inactive parent also blocks it.
        if(LM_SwitchPanel.activeInHierarchy)
        {
            Destroy(WaterParent);
            SCRAPS_MessageSystem.instance.NewMessage("Scrapper", "I've stopped the toxic water from filling the Reservoir!", SCRAPS_MessageSystem.msgType.standard);
        }
    }
}
