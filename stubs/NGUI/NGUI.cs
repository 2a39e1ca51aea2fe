// Stand-in for NGUI, the UI toolkit: a small working replacement of the members that the game
// calls. Tweeners step on the engine's frames and run their onFinished delegates at the end.
using System.Collections.Generic;
using UnityEngine;

public abstract class UITweener : MonoBehaviour {
	public float duration = 1f;
	public List<EventDelegate> onFinished = new List<EventDelegate>();
	float mFactor;

	/// <summary>
	/// Starts a tween of type T on the object, adding the tweener when it has none.
	/// </summary>
	public static T Begin<T> (GameObject go, float duration) where T : UITweener {
		T comp = go.GetComponent<T>() ?? go.AddComponent<T>();
		comp.duration = duration;
		comp.ResetToBeginning();
		comp.enabled = true;
		return comp;
	}

	public void ResetToBeginning () {
		mFactor = 0f;
	}

	public virtual void SetStartToCurrentValue () {
	}

	public virtual void SetEndToCurrentValue () {
	}

	protected abstract void OnUpdate (float factor, bool isFinished);

	void Update () {
		mFactor = duration > 0f ? mFactor + Time.deltaTime / duration : 1f;
		if (mFactor < 1f) {
			OnUpdate(mFactor, false);
			return;
		}
		OnUpdate(1f, true);
		enabled = false;
		EventDelegate.Execute(onFinished);
	}
}

public class TweenPosition : UITweener {
	public Vector3 from;
	public Vector3 to;
	public bool worldSpace;

	public Vector3 value {
		get { return worldSpace ? transform.position : transform.localPosition; }
		set {
			if (worldSpace) {
				transform.position = value;
			} else {
				transform.localPosition = value;
			}
		}
	}

	protected override void OnUpdate (float factor, bool isFinished) {
		value = from * (1f - factor) + to * factor;
	}
}

public class EventDelegate {
	public delegate void Callback ();

	readonly Callback mCallback;

	public EventDelegate (Callback call) {
		mCallback = call;
	}

	public static void Execute (List<EventDelegate> list) {
		if (list != null) {
			foreach (EventDelegate del in list.ToArray()) {
				del.mCallback();
			}
		}
	}
}

[RequireComponent(typeof(Camera))]
public class UICamera : MonoBehaviour {
	static readonly List<UICamera> list = new List<UICamera>();

	/// <summary>The camera on the same object.</summary>
	public Camera camera { get { return GetComponent<Camera>(); } }

	/// <summary>The first UI camera whose camera draws the layer.</summary>
	public static UICamera FindCameraForLayer (int layer) {
		return list.Find(c => (c.camera.cullingMask & (1 << layer)) != 0);
	}

	void Awake () {
		list.Add(this);
	}

	void OnDestroy () {
		list.Remove(this);
	}
}

public class UIInput : MonoBehaviour {
	public bool isSelected;
}

public class UIPanel : MonoBehaviour {
	public Vector2 clipOffset;
}

public class UIBasicSprite : MonoBehaviour {
	public float fillAmount = 1f;
}

public class UILabel : MonoBehaviour {
	public string text;
}
