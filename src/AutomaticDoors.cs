/*
 * Sets the Animator's close flag when an object tagged Player enters the trigger.
 */
using UnityEngine;

public class AutomaticDoors : MonoBehaviour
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
