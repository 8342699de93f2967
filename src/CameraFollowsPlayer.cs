/*
 * Keeps the camera at a fixed world-space offset from the player each frame.
 */
using UnityEngine;

public class CameraFollowsPlayer : MonoBehaviour
{
    public GameObject Player;

    void Start()
    {

    }

    /// <summary>
    /// LateUpdate runs after every Update, so the camera uses the player's moved position.
    /// </summary>
    void LateUpdate()
    {
        transform.position = Player.transform.position + Offset;
    }

    Vector3 Offset = new Vector3(0, 11.0f, -20.0f);
}
