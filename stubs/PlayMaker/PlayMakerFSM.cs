// Stand-in for PlayMaker, the state-machine plug-in: the PlayMakerFSM component and FsmTemplate, a
// plain replacement with the members that the game's bindings call. A live component is in FsmList
// and owns its Fsm, which starts with the component and updates with it.
using System.Collections.Generic;
using HutongGames.PlayMaker;
using UnityEngine;

public class PlayMakerFSM : MonoBehaviour {
	public static readonly List<PlayMakerFSM> FsmList = new List<PlayMakerFSM>();
	public static bool ApplicationIsQuitting;
	public static bool DrawGizmos = true;

	Fsm fsm = new Fsm();

	public Fsm Fsm { get { return fsm; } }
	public FsmTemplate FsmTemplate { get; private set; }
	public bool UsesTemplate { get { return FsmTemplate != null; } }
	public GUITexture GuiTexture { get { return GetComponent<GUITexture>(); } }
	public GUIText GuiText { get { return GetComponent<GUIText>(); } }
	public string FsmName { get { return fsm.Name; } set { fsm.Name = value; } }
	public string FsmDescription { get { return fsm.Description; } set { fsm.Description = value; } }
	public bool Active { get { return fsm.Active; } }
	public string ActiveStateName { get { return fsm.ActiveStateName; } }
	public FsmState[] FsmStates { get { return fsm.States; } }
	public FsmEvent[] FsmEvents { get { return fsm.Events; } }
	public FsmTransition[] FsmGlobalTransitions { get { return fsm.GlobalTransitions; } }
	public FsmVariables FsmVariables { get { return fsm.Variables; } }

	void Awake () {
		FsmList.Add(this);
		fsm.Init(this);
	}

	void Start () {
		fsm.Start();
	}

	void Update () {
		fsm.Update();
	}

	void OnDestroy () {
		FsmList.Remove(this);
		fsm.OnDestroy();
	}

	void OnApplicationQuit () {
		ApplicationIsQuitting = true;
	}

	public void Reset () {
		fsm = new Fsm();
		fsm.Reset(this);
	}

	/// <summary>Runs a copy of the template's FSM, keeping the values of this one's variables.</summary>
	public void SetFsmTemplate (FsmTemplate template) {
		FsmTemplate = template;
		fsm = new Fsm(template.fsm, fsm.Variables);
		fsm.Init(this);
		// Started already, the component would not start the new FSM itself.
		if (started) {
			fsm.Start();
		}
	}

	public void ChangeState (FsmEvent fsmEvent) {
		fsm.Event(fsmEvent);
	}

	public void SendEvent (string eventName) {
		fsm.Event(eventName);
	}

	public void SendRemoteFsmEvent (string eventName) {
		SendEvent(eventName);
	}

	public static PlayMakerFSM FindFsmOnGameObject (GameObject go, string fsmName) {
		return FsmList.Find(f => f.gameObject == go && f.FsmName == fsmName);
	}

	public static void BroadcastEvent (FsmEvent fsmEvent) {
		foreach (PlayMakerFSM f in FsmList.ToArray()) {
			f.Fsm.Event(fsmEvent);
		}
	}

	public static void BroadcastEvent (string fsmEventName) {
		BroadcastEvent(new FsmEvent { Name = fsmEventName });
	}
}

public class FsmTemplate : UnityEngine.Object {
	public Fsm fsm;
}
