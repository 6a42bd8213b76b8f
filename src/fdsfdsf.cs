/*
 * Declares an animator state behaviour that adds nothing to its state.
 */
using UnityEngine;

public class fdsfdsf : StateMachineBehaviour
{
}
