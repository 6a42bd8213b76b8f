/*
 * Counts the time spent in its animator state, starting from zero on entry. Past 5 seconds it sets
 * IsPatrol true on that animator every frame until the state is left.
 */
using UnityEngine;

public class Idle : StateMachineBehaviour
{
    private float timer;
    override public void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        timer = 0;
    }

    override public void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        timer += Time.deltaTime;
        if (timer > 5)
        {
            animator.SetBool("IsPatrol", true);
        }
    }
    
    override public void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
       
    }
}
