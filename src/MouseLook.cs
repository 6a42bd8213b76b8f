using UnityEngine;

public class MouseLook : MonoBehaviour
{
	[Space(20), Header("Mouse Look Settings :")]
	public Vector2 clampInDegrees = new Vector2(360, 180);
	public Vector2 sensitivity = new Vector2(2, 2);
	/// <summary>
	/// Must be non-zero because Update divides by it. A value of 3 moves a third of the way toward
	/// the new delta each frame, and 1 means no lag.
	/// </summary>
	public Vector2 smoothing = new Vector2(3, 3);
	private Vector2 _mouseAbsolute;
	private Vector2 _smoothMouse;
	public CursorLockMode lockCursor;
	/// <summary>
	/// Captured in Start; the mouse offsets are applied on top of this base orientation.
	/// </summary>
	public Vector2 targetDirection;
	public Vector2 targetCharacterDirection;
	public GameObject characterBody;
	[Space(20), Header("Camera Move Settings :")]
	public float acceleration = 1f;
	public float maxSpeed = 5f;
	public float dampingSpeed = 0.2f;

	public KeyCode fwdKey = KeyCode.W;
	public KeyCode leftKey = KeyCode.A;
	public KeyCode backKey = KeyCode.S;
	public KeyCode rightKey = KeyCode.D;
	float speedX = 0.0f;
	float speedZ = 0.0f;

	void Start()
	{
		// Set target direction to the camera's initial orientation.
		targetDirection = transform.localRotation.eulerAngles;

		// Set target direction for the character body to its inital state.
		if (characterBody) targetCharacterDirection = characterBody.transform.localRotation.eulerAngles;
	}

	void Update()
	{
		// Reapplied every frame, so a change to lockCursor takes effect on the next frame.
		Cursor.lockState = lockCursor;
		// Allow the script to clamp based on a desired target value.
		var targetOrientation = Quaternion.Euler(targetDirection);
		var targetCharacterOrientation = Quaternion.Euler(targetCharacterDirection);

		// Get raw mouse input for a cleaner reading on more sensitive mice.
		var mouseDelta = new Vector2(Input.GetAxisRaw("Mouse X"), Input.GetAxisRaw("Mouse Y"));

		// Scale input against the sensitivity setting and multiply that against the smoothing value.
		mouseDelta = Vector2.Scale(mouseDelta, new Vector2(sensitivity.x * smoothing.x, sensitivity.y * smoothing.y));

		// Interpolate mouse movement over time to apply smoothing delta.
		_smoothMouse.x = Mathf.Lerp(_smoothMouse.x, mouseDelta.x, 1f / smoothing.x);
		_smoothMouse.y = Mathf.Lerp(_smoothMouse.y, mouseDelta.y, 1f / smoothing.y);

		// Find the absolute mouse movement value from point zero.
		_mouseAbsolute += _smoothMouse;

		// Clamp and apply the local x value first, so as not to be affected by world transforms.
		if (clampInDegrees.x < 360)
			_mouseAbsolute.x = Mathf.Clamp(_mouseAbsolute.x, -clampInDegrees.x * 0.5f, clampInDegrees.x * 0.5f);

		// Then clamp the global y value, before the pitch is built from it.
		if (clampInDegrees.y < 360)
			_mouseAbsolute.y = Mathf.Clamp(_mouseAbsolute.y, -clampInDegrees.y * 0.5f, clampInDegrees.y * 0.5f);

		// Pitch is rebuilt from the accumulated total rather than added to the current rotation,
		// so small errors do not pile up frame after frame.
		var xRotationQ = Quaternion.AngleAxis(-_mouseAbsolute.y, targetOrientation * Vector3.right);
		transform.localRotation = xRotationQ;

		// The base orientation is composed after pitch, so pitch turns about the target's right
		// axis.
		transform.localRotation *= targetOrientation;

		// If there's a character body that acts as a parent to the camera
		if (characterBody)
		{
			// With a body, yaw turns the parent about its up axis and the camera itself only
			// pitches.
			var yRotationQ = Quaternion.AngleAxis(_mouseAbsolute.x, characterBody.transform.up);
			characterBody.transform.localRotation = yRotationQ;
			characterBody.transform.localRotation *= targetCharacterOrientation;
		}
		else
		{
			// Without a body, yaw about world up is expressed in the camera's local frame and
			// composed onto the camera.
			var yRotationQ = Quaternion.AngleAxis(_mouseAbsolute.x, transform.InverseTransformDirection(Vector3.up));
			transform.localRotation *= yRotationQ;
		}
	}
	
	/// <summary>
	/// This runs in FixedUpdate, where Time.deltaTime returns the fixed timestep.
	/// </summary>
	void FixedUpdate()
	{
		// Right wins over left when both are held, and back wins over forward below.
		if (Input.GetKey(rightKey))
		{
			speedX += acceleration * Time.deltaTime;
		}
		else if (Input.GetKey(leftKey))
		{
			speedX -= acceleration * Time.deltaTime;

		}

		if (Input.GetKey(backKey))
		{
			speedZ -= acceleration * Time.deltaTime;

		}
		else if (Input.GetKey(fwdKey))
		{
			speedZ += acceleration * Time.deltaTime;

		}

		// Damping and the clamp are both scaled by the timestep, so speed is a distance per step.
		// Example: maxSpeed 5 at 0.02 s caps it at 0.1 units per step.
		speedX = Mathf.Lerp(speedX, 0, dampingSpeed * Time.deltaTime);
		speedZ = Mathf.Lerp(speedZ, 0, dampingSpeed * Time.deltaTime);
		speedX = Mathf.Clamp(speedX, -maxSpeed* Time.deltaTime, maxSpeed* Time.deltaTime);
		speedZ = Mathf.Clamp(speedZ, -maxSpeed* Time.deltaTime, maxSpeed* Time.deltaTime);
		// TransformPoint uses the camera's full rotation, so movement follows the pitch too and
		// looking up flies upward.
		transform.position = transform.TransformPoint(new Vector3(speedX,0, speedZ));
	}

}
