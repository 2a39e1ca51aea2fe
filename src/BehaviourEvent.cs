/*
 * Lets other code subscribe to this object's destruction through a delegate that receives the
 * destroyed object.
 */
using UnityEngine;

public class BehaviourEvent : MonoBehaviour {
    public delegate void VoidDelegate( GameObject go );
    public VoidDelegate onDestroy;

    void OnDestroy () {
        if (onDestroy != null) {
            onDestroy( gameObject );
        }
    }
    void OnApplicationQuit () {
        // Clearing the delegate on quit means the shutdown teardown does not invoke subscribers.
        onDestroy = null;
    }
}
