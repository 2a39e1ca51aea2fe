using UnityEngine;

/// <summary>
/// Tweens the x of a panel's clip offset, scrolling its content sideways.
/// </summary>
public class TweenClipOffsetX : UITweener {
	public float from;
	public float to;

	UIPanel mPanel;

	public UIPanel cachedPanel {
		get {
			if (mPanel == null) {
				mPanel = GetComponent<UIPanel>();
			}
			return mPanel;
		}
	}

	public float value {
		get { return cachedPanel.clipOffset.x; }
		set {
			Vector2 offset = cachedPanel.clipOffset;
			offset.x = value;
			cachedPanel.clipOffset = offset;
		}
	}

	protected override void OnUpdate (float factor, bool isFinished) {
		value = from * (1f - factor) + to * factor;
	}

	/// <summary>
	/// Starts the tween on the panel's object, over one second as tweeners default to.
	/// </summary>
	static public TweenClipOffsetX Begin (UIPanel panel, float from, float to) {
		TweenClipOffsetX comp = UITweener.Begin<TweenClipOffsetX>(panel.gameObject, 1f);
		comp.from = from;
		comp.to = to;
		return comp;
	}

	public override void SetStartToCurrentValue () {
		from = value;
	}

	public override void SetEndToCurrentValue () {
		to = value;
	}
}
