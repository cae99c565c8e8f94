/*
 * Keeps a static detector count, one value for the whole program; tests set it alongside score.
 */
using UnityEngine;

public class cubedescript : MonoBehaviour
{
	public static int detector;
}
