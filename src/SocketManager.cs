/*
 * A component with no members of its own, only what MonoBehaviour provides.
 */
using UnityEngine;

public class SocketManager : MonoBehaviour {
}
