/*
 * Tweens this object in world space to make room for an on-screen keyboard while any child UIInput
 * is selected, and tweens it back when none is. A nonzero keyboardHeight marks the shifted state.
 * The target is found by projecting the saved position to screen space, raising it by the keyboard
 * height and projecting back. For example, a saved position at screen y 100 with a height of 300
 * goes to screen y 400, then back to world.
 */
using UnityEngine;
using System.Runtime.InteropServices;

/// <summary>
/// 输入框锚定到到键盘上方（根据相应的层级，取得摄像机，并通过摄像机，来设定 position 值）
/// 这样的话，如果窗口自身自移动的话，就会有状态错乱了。
/// </summary>
[RequireComponent(typeof(TweenPosition))]
public class ListenerInputEvent : MonoBehaviour {
    /// <summary>
    /// Collected once in Start, so inputs added later are not watched.
    /// </summary>
    UIInput[] inputs;
    /// <summary>原始位置</summary>
    Vector3 positionDefault;
    Vector3 positionAfter;
    float keyboardHeight;
    float duration;
    Camera cameraUI;

    [DllImport ("__Internal")]
    private static extern void IOSKeyboard_GetRect(out float h, out float duration);

    void Start () {
        inputs = gameObject.GetComponentsInChildren<UIInput>();
        cameraUI = UICamera.FindCameraForLayer(gameObject.layer).camera;
        tween = gameObject.GetComponent<TweenPosition>();
        // from and to are set from world positions, so the tween must run in world space.
        tween.worldSpace = true;
    }

    TweenPosition tween;
    void MoveTo (Vector3 target) {
        // Starting from the tween's current value lets a retarget mid-motion continue smoothly
        // instead of jumping.
        tween.enabled = false;
        tween.from = tween.value;
        tween.to = target;
        tween.duration = duration;
        tween.ResetToBeginning();
        tween.enabled = true;
    }

    void Update () {
        bool isFocus = false;
        foreach (UIInput input in inputs) {
            if (input.isSelected) {
                isFocus = true;
                break;
            }
        }
        if (!isFocus) {
            if (keyboardHeight != 0f) {
                keyboardHeight = 0;
                MoveTo( positionDefault );
            }
            return;
        }
        float h = 0f;
        duration = 0.5f;
        if (h > 0 && keyboardHeight != h) {
            if (keyboardHeight == 0f) {
                // The rest position is saved only while unshifted, so a change of height never
                // records an already-moved position.
                positionDefault = transform.position;
            }
            keyboardHeight = h;

            // The camera for this object's layer does the conversion, so it matches how the object
            // is rendered.
            positionAfter = cameraUI.WorldToScreenPoint( positionDefault );
            positionAfter.y += keyboardHeight;

            MoveTo( cameraUI.ScreenToWorldPoint( positionAfter ) );

            Debug.LogError( "keyboardHeight: " + h + ", after: " + positionAfter + ", src: " + positionDefault + ", dst: " + transform.localPosition );
        }
    }
}
