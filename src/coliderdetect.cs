/*
 * Holds a static score shared by every instance, so code can read or reset it without an instance.
 */
using UnityEngine;

public class coliderdetect : MonoBehaviour
{
	public static int score;
}
