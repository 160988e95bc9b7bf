/*
 * Turns the object each frame about one axis picked by the angle string ("X", "Y" or "Z"), at
 * rotationSpeed degrees per second scaled by frame time; any other string leaves it still.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class RotateObjects : UnityEngine.MonoBehaviour
{
    public string angle;

    public int rotationSpeed;

    public RotateObjects()
    {
        this.rotationSpeed = 160;
    }

    public virtual void Update()
    {
        if ((angle == "X"))
        {
            // At 160 and a 0.02 s frame, this turns 3.2 degrees about world X.
            this.transform.Rotate(this.rotationSpeed * UnityEngine.Time.deltaTime, 0, 0, UnityEngine.Space.World);
        }
        if ((angle == "Y"))
        {
            float angleY = this.transform.eulerAngles.y + (this.rotationSpeed * UnityEngine.Time.deltaTime);
            // eulerAngles returns a struct copy, so it is edited locally and written back whole.
            UnityEngine.Vector3 eulerY = this.transform.eulerAngles;
            eulerY.y = angleY;
            this.transform.eulerAngles = eulerY;
        }
        if ((angle == "Z"))
        {
            float angleZ = this.transform.eulerAngles.z + (this.rotationSpeed * UnityEngine.Time.deltaTime);
            UnityEngine.Vector3 eulerZ = this.transform.eulerAngles;
            eulerZ.z = angleZ;
            this.transform.eulerAngles = eulerZ;
        }
    }

    public virtual void Main()
    {
    }
}
