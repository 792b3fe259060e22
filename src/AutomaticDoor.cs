/*
 * Sets the attached Animator's close flag once an object tagged Player enters the trigger.
 */
using UnityEngine;

public class AutomaticDoor : MonoBehaviour
{
    Animator _animator;
    void Start()
    {
        _animator = GetComponent<Animator>();
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.tag == "Player")
        {
            _animator.SetBool("close", true);

        }
    }
}
