/*
 * After other updates each frame, eases toward the target plus a fixed offset and then faces the
 * target.
 */
using UnityEngine;

public class FollowPlayer : MonoBehaviour
{
    [SerializeField] private GameObject _object;
    [SerializeField] private Vector3 _distanceFromObject;
    private Event function;
    private void LateUpdate()
    {
        var newPos = _object.transform.position + _distanceFromObject;
        // Moves one eighth of the remaining gap, so a gap of 8 units closes by 1 unit this frame.
        var smoothPos = Vector3.Lerp(transform.position, newPos, 0.125f);
        transform.position = smoothPos;
        transform.LookAt(_object.transform.position);
    }
}
