/*
 * Animator state behaviour that patrols a NavMesh agent between the children of the object tagged
 * Points. Entering the state heads to the first child; each update picks a random child once the
 * agent arrives and clears IsPatrol after ten seconds; exiting the state stops the agent at its
 * current position.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public class walking : StateMachineBehaviour
{
    float timer;
    List<Transform> points = new();
    NavMeshAgent agent;

    override public void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        timer = 0;
        // points is not cleared here, so each entry appends the children again; the duplicates
        // keep the random pick uniform.
        foreach (Transform t in GameObject.FindGameObjectWithTag("Points").transform)
        {
            points.Add(t);
        }
        agent = animator.GetComponent<NavMeshAgent>();
        agent.SetDestination(points[0].position);

    }
    override public void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (agent.remainingDistance <= agent.stoppingDistance)
        {
            agent.SetDestination(points[Random.Range(0, points.Count)].position);
        }
        timer += Time.deltaTime;
        if (timer > 10)
        {
            animator.SetBool("IsPatrol", false);
        }
    }

    override public void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        agent.SetDestination(agent.transform.position);
    }
}
