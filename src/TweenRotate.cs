using UnityEngine;

/// <summary>
/// Turns a transform by amount over the tween.
/// </summary>
public class TweenRotate : UITweener {
	/// <summary>The whole turn, in Euler angles.</summary>
	public Vector3 amount;
	/// <summary>The factor already applied, so that each update turns by the rest only.</summary>
	public float pre;

	Transform mTrans;

	public Transform cachedTransform {
		get {
			if (mTrans == null) {
				mTrans = transform;
			}
			return mTrans;
		}
	}

	protected override void OnUpdate (float factor, bool isFinished) {
		cachedTransform.Rotate(amount * (factor - pre));
		pre = factor;
	}
}
