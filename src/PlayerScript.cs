/*
 * Moves the owned player across the horizontal plane from WASD input each frame; non-owners skip
 * input.
 */
using UnityEngine;
using Unity.Netcode;

public class PlayerScript : NetworkBehaviour
{
    public float MoveSpeed = 3f;

    void Start()
    {

    }

    void Update()
    {
        GetMoving();
    }

    private void GetMoving()
    {
        if (!IsOwner) return;
        var _move = new Vector3(0,0,0);

        if (Input.GetKey(KeyCode.W)) _move.z++;
        if (Input.GetKey(KeyCode.S)) _move.z--;
        if (Input.GetKey(KeyCode.A)) _move.x--;
        if (Input.GetKey(KeyCode.D)) _move.x++;

        // Not normalized, so W plus D moves about 1.41 times MoveSpeed per second.
        transform.position += _move * MoveSpeed * Time.deltaTime;
    }
}
