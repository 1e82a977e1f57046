/*
 * Turns the first touch into the round's start and a drag. A touch that hits a collider starts the
 * round through DTTDLogic's static flags and takes one token, and while the finger moves, an
 * object tagged Finger follows it.
 */
using UnityEngine;


public class DTTD_touchmover : MonoBehaviour
{

    /// <summary>
    /// tokenAmount records that a round was started; tokenAmountOut latches after the single token
    /// deduction, and nothing here clears it.
    /// </summary>
    public bool tokenAmount;
    public bool tokenAmountOut;
    public GameObject @object;
    public bool demo;

    public virtual void FixedUpdate()
    {
        if (Input.touchCount > 0)
            if (Input.GetTouch(0).phase == TouchPhase.Began && DTTDGameOver.GameOver == false)
            {
                Touch touch = Input.GetTouch(0);
                Ray ray = Camera.main.ScreenPointToRay(touch.position);
                RaycastHit info;
                // Any collider within 100 units starts the round, not only the Finger object, and
                // the hit object becomes the drag target.
                if (Physics.Raycast(ray, out info, 100))
                {
                    demo = true;
                    if (Physics.Raycast(ray, out info, 100))
                        @object = info.transform.gameObject;
                    DTTDLogic.startDTTD = true;
                    DTTDLogic.highscoreStart = true;
                    tokenAmount = true;
                }
            }

        DragFinger();

        // Lifting all fingers ends the drag.
        if (Input.touchCount == 0)
        {
            demo = false;
            @object = null;
        }

        if (tokenAmount && !tokenAmountOut)
        {
            scoreScript.EightBitCoin -= 1;
            tokenAmountOut = true;
        }

    }

    public virtual void DragFinger()
    {
        if (demo)
        {
            Vector3 v;
            int i = 0;
            Touch[] touches = Input.touches;
            for (; i < touches.Length; i++)
                if (@object && Input.touchCount > 0)
                    if (Input.GetTouch(0).phase == TouchPhase.Moved && @object.gameObject.tag == "Finger" &&
                        DTTDGameOver.GameOver == false)
                    {
                        v = Camera.main.transform.InverseTransformPoint(0, 0, 0);
                        // Places the object 100 pixels above the finger, at the camera-space depth
                        // of the world origin less 0.5, so it stays on one plane in front of the
                        // camera.
                        @object.transform.position = Camera.main.ScreenToWorldPoint(new Vector3(touches[0].position.x, touches[0].position.y + 100, v.z - .5f));
                    }
        }
    }
}
