/*
 * Caches the Animator in Start and fires its "dash" trigger on TriggerDashEffect.
 */
using UnityEngine;

public partial class smoke : MonoBehaviour
{
    private Animator animator;

    void Start()
    {
        animator = GetComponent<Animator>();
    }

    public void TriggerDashEffect()
    {
        animator.SetTrigger("dash");
    }
}
