/*
 * Holds a list of bone names as data on an object, with no behaviour of its own.
 */
using UnityEngine;

public class BoneOrder : MonoBehaviour {
	public string[] bones;
}
