/*
 * Each frame, copies the static record value into this object's Text component.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class Record_Controller : MonoBehaviour
{
	[System.NonSerialized]
	public static int record;

	public virtual void Update()
	{
		// "f0" formats the int with no decimals, so 42 shows as "42".
		this.GetComponent<Text>().text = record.ToString("f0");
	}

	public virtual void Main()
	{
	}
}
