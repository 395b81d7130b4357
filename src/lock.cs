/*
 * Holds this object's local rotation at zero by resetting it every frame.
 */
using System;

[Serializable]
public class @lock : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        // Position and scale stay untouched, and the parent's rotation still applies.
        transform.localEulerAngles = new UnityEngine.Vector3(0, 0, 0);
    }

    public virtual void Main()
    {
    }
}
