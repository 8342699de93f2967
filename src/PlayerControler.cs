using UnityEngine;

public class PlayerControler : MonoBehaviour
{
    void Start()
    { }

    public float Speed = 10f;
    public float TurnSpeed = 10f;
    // Update is called once per frame
    void Update()
    {
        //Speed up with shift
        if (Input.GetKey(KeyCode.LeftShift) && Input.GetKey(KeyCode.W))
        {
            // Shift adds to W rather than replacing it: both held give three times Speed.
            transform.Translate(Vector3.forward * Time.deltaTime * Speed * 2f);
        }
        //Move back with S
        if (Input.GetKey(KeyCode.S))
        {
            transform.Translate(Vector3.back * Time.deltaTime * Speed);
        }
        //Move forward with W
        if (Input.GetKey(KeyCode.W))
        {
            transform.Translate(Vector3.forward * Time.deltaTime * Speed);
        }
        //Turl left with A
        if (Input.GetKey(KeyCode.A))
        {
            // Translate defaults to local space, so the slide follows the vehicle's current
            // facing.
            transform.Translate(Vector3.left * Time.deltaTime * TurnSpeed);
            // With TurnSpeed 10, this yaws left at 50 degrees per second while sliding 10 units
            // per second.
            transform.Rotate(Vector3.down * Time.deltaTime * TurnSpeed * 5f);
        }
        //Turn right with D
        if (Input.GetKey(KeyCode.D))
        {
            transform.Translate(Vector3.right * Time.deltaTime * TurnSpeed);
            transform.Rotate(Vector3.up * Time.deltaTime * TurnSpeed * 5f);
        }
    }

}
