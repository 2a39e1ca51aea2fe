// Stand-in for PlayMaker, the state-machine plug-in: a plain replacement with the members that the
// game's bindings call. Data members keep what is assigned; lookups compute from what the FSM holds;
// Start enters the start state and events move the active state along the transition named by the
// event (the state's own first, then the global ones). Events always reach the FSM they are sent
// to (event targets are not modelled); editor, debugging, GUI and physics callbacks only keep what
// they are given.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace HutongGames.PlayMaker {
	public class Fsm : IComparable {
		public const int DefaultMaxLoops = 1000;
		/// <summary>
		/// In this stub the array is empty, unlike PlayMaker, where it holds the colours the editor
		/// uses for states.
		/// </summary>
		public static readonly Color[] StateColors = new Color[0];
		public static FsmEventData EventData;
		public static Color DebugLookAtColor;
		public static Color DebugRaycastColor;
		public static GameObject LastClickedObject;
		public static bool BreakpointsEnabled;
		public static bool HitBreakpoint;
		public static bool StepToStateChange;
		public static Fsm StepFsm;

		public static Fsm BreakAtFsm { get; private set; }
		public static FsmState BreakAtState { get; private set; }
		public static bool IsBreak { get; private set; }
		public static bool IsErrorBreak { get; private set; }
		public static string LastError { get; private set; }

		/// <summary>The FSMs of the live PlayMakerFSM components.</summary>
		public static List<Fsm> FsmList { get { return PlayMakerFSM.FsmList.ConvertAll(f => f.Fsm); } }

		public static List<Fsm> SortedFsmList {
			get {
				List<Fsm> list = FsmList;
				list.Sort();
				return list;
			}
		}

		public int version;
		public List<FsmEvent> ExposedEvents = new List<FsmEvent>();
		public bool RestartOnEnable = true;
		public bool EnableDebugFlow;
		public bool StepFrame;
		public MonoBehaviour Owner;
		public string Name;
		public FsmTemplate UsedInTemplate;
		public string StartState;
		public FsmState[] States = new FsmState[0];
		public FsmEvent[] Events = new FsmEvent[0];
		public FsmTransition[] GlobalTransitions = new FsmTransition[0];
		public FsmVariables Variables = new FsmVariables();
		public FsmEventTarget EventTarget;
		public int MaxLoopCountOverride;
		public bool IsModifiedPrefabInstance;
		public string Description;
		public string Watermark;
		public bool ShowStateLabel;
		public string DocUrl;
		public FsmState EditState;
		public bool SwitchedState;
		public bool MouseEvents;
		public bool HandleTriggerEnter;
		public bool HandleTriggerExit;
		public bool HandleTriggerStay;
		public bool HandleCollisionEnter;
		public bool HandleCollisionExit;
		public bool HandleCollisionStay;
		public bool HandleOnGUI;
		public bool HandleFixedUpdate;
		public bool HandleApplicationEvents;
		public Collision CollisionInfo;
		public Collider TriggerCollider;
		public ControllerColliderHit ControllerCollider;
		public RaycastHit RaycastHitInfo;
		public readonly List<Fsm> SubFsmList = new List<Fsm>();
		public readonly List<DelayedEvent> DelayedEvents = new List<DelayedEvent>();
		public readonly FsmLog MyLog = new FsmLog();

		public Fsm () {
		}

		/// <summary>
		/// A copy of source, its variables' values overridden by those of overrideVariables.
		/// </summary>
		public Fsm (Fsm source, FsmVariables overrideVariables) {
			Name = source.Name;
			StartState = source.StartState;
			Events = source.Events;
			GlobalTransitions = source.GlobalTransitions;
			States = Array.ConvertAll(source.States, s => new FsmState(s) { Fsm = this });
			Variables = new FsmVariables(source.Variables);
			if (overrideVariables != null) {
				Variables.OverrideVariableValues(overrideVariables);
			}
		}

		public Fsm Host { get; private set; }
		public bool IsSubFsm { get { return Host != null; } }
		public Fsm RootFsm { get { return Host == null ? this : Host.RootFsm; } }
		public bool Started { get; private set; }
		public bool Initialized { get; private set; }
		public bool Finished { get; private set; }
		public bool Active { get { return Started && !Finished; } }
		public bool IsSwitchingState { get; private set; }
		public FsmState ActiveState { get; private set; }
		public string ActiveStateName { get { return ActiveState == null ? "" : ActiveState.Name; } }
		public FsmState PreviousActiveState { get; private set; }
		public FsmTransition LastTransition { get; private set; }
		public int MaxLoopCount { get { return MaxLoopCountOverride > 0 ? MaxLoopCountOverride : DefaultMaxLoops; } }
		public GameObject GameObject { get { return Owner == null ? null : Owner.gameObject; } }
		public string GameObjectName { get { return GameObject == null ? "None" : GameObject.name; } }
		public string OwnerName { get { return GameObjectName; } }
		public string OwnerDebugName { get { return GameObjectName; } }

		public static string GetFullFsmLabel (Fsm fsm) {
			return fsm == null ? "None" : fsm.OwnerName + " : " + fsm.Name;
		}

		/// <summary>
		/// In this stub the method does nothing. In PlayMaker it records the sending FSM and state
		/// in the current event data.
		/// </summary>
		public static void SetEventDataSentByInfo () {
		}

		public int CompareTo (object obj) {
			return string.CompareOrdinal(GetFullFsmLabel(this), GetFullFsmLabel(obj as Fsm));
		}

		public void Init (MonoBehaviour component) {
			Owner = component;
			InitData();
			Initialized = true;
		}

		public void InitData () {
			foreach (FsmState state in States) {
				state.Fsm = this;
			}
		}

		public void Reinitialize () {
			Init(Owner);
		}

		public void Reset (MonoBehaviour component) {
			Stop();
			Owner = component;
		}

		public void Start () {
			Started = true;
			Finished = false;
			SwitchState(GetState(StartState));
		}

		public void Stop () {
			SwitchState(null);
			Finished = true;
		}

		public void OnEnable () {
			if (RestartOnEnable) {
				Start();
			}
		}

		public void OnDisable () {
		}

		public void Update () {
			if (ActiveState != null) {
				ActiveState.OnUpdate();
			}
			UpdateDelayedEvents();
		}

		public void FixedUpdate () {
			if (ActiveState != null) {
				ActiveState.OnFixedUpdate();
			}
		}

		public void LateUpdate () {
			if (ActiveState != null) {
				ActiveState.OnLateUpdate();
			}
		}

		public void OnGUI () {
			if (ActiveState != null) {
				ActiveState.OnGUI();
			}
		}

		public void UpdateStateChanges () {
		}

		public void OnDestroy () {
			Stop();
		}

		public void OnDrawGizmos () {
		}

		public void OnDrawGizmosSelected () {
		}

		public void OnCollisionEnter (Collision collisionInfo) {
			CollisionInfo = collisionInfo;
		}

		public void OnCollisionStay (Collision collisionInfo) {
			CollisionInfo = collisionInfo;
		}

		public void OnCollisionExit (Collision collisionInfo) {
			CollisionInfo = collisionInfo;
		}

		public void OnTriggerEnter (Collider other) {
			TriggerCollider = other;
		}

		public void OnTriggerStay (Collider other) {
			TriggerCollider = other;
		}

		public void OnTriggerExit (Collider other) {
			TriggerCollider = other;
		}

		public void OnControllerColliderHit (ControllerColliderHit hitCollider) {
			ControllerCollider = hitCollider;
		}

		public void DoBreakError (string error) {
			IsBreak = true;
			IsErrorBreak = true;
			LastError = error;
			BreakAtFsm = this;
			BreakAtState = ActiveState;
		}

		public bool HasEvent (string fsmEventName) {
			return GetEvent(fsmEventName) != null;
		}

		public FsmEvent GetEvent (string fsmEventName) {
			return Array.Find(Events, e => e.Name == fsmEventName);
		}

		public FsmState GetState (string stateName) {
			return Array.Find(States, s => s.Name == stateName);
		}

		public Fsm GetSubFsm (string subFsmName) {
			return SubFsmList.Find(f => f.Name == subFsmName);
		}

		public Fsm CreateSubFsm (FsmTemplateControl templateControl) {
			Fsm sub = new Fsm(templateControl.fsmTemplate.fsm, null) { Host = this, Owner = Owner };
			SubFsmList.Add(sub);
			return sub;
		}

		public GameObject GetOwnerDefaultTarget (FsmOwnerDefault ownerDefault) {
			return ownerDefault.GameObject == null ? GameObject : ownerDefault.GameObject.Value;
		}

		/// <summary>
		/// This stub builds a new event that holds only the name, whereas PlayMaker looks the name
		/// up among its shared events. Transitions in this stub match events by name, so both reach
		/// the same transition.
		/// </summary>
		public void Event (string fsmEventName) {
			Event(new FsmEvent { Name = fsmEventName });
		}

		public void Event (FsmEvent fsmEvent) {
			ProcessEvent(fsmEvent, null);
		}

		public void Event (FsmEventTarget eventTarget, string fsmEventName) {
			Event(fsmEventName);
		}

		public void Event (FsmEventTarget eventTarget, FsmEvent fsmEvent) {
			Event(fsmEvent);
		}

		/// <summary>
		/// Follows the active state's transition for the event, else a global one for it.
		/// </summary>
		public void ProcessEvent (FsmEvent fsmEvent, FsmEventData eventData) {
			if (fsmEvent == null) {
				return;
			}
			EventData = eventData;
			FsmTransition transition = ActiveState == null ? null : ActiveState.transitionFor(fsmEvent);
			transition = transition ?? Array.Find(GlobalTransitions, t => t.on(fsmEvent));
			if (transition != null) {
				LastTransition = transition;
				SwitchState(GetState(transition.ToState));
			}
		}

		public void GotoPreviousState () {
			if (PreviousActiveState != null) {
				SwitchState(PreviousActiveState);
			}
		}

		void SwitchState (FsmState state) {
			IsSwitchingState = true;
			if (ActiveState != null) {
				ActiveState.OnExit();
			}
			PreviousActiveState = ActiveState;
			ActiveState = state;
			SwitchedState = true;
			if (state != null) {
				state.OnEnter();
			}
			IsSwitchingState = false;
		}

		public DelayedEvent DelayedEvent (FsmEvent fsmEvent, float delay) {
			DelayedEvent delayed = new DelayedEvent { fsmEvent = fsmEvent, timer = delay };
			DelayedEvents.Add(delayed);
			return delayed;
		}

		public DelayedEvent DelayedEvent (FsmEventTarget eventTarget, FsmEvent fsmEvent, float delay) {
			return DelayedEvent(fsmEvent, delay);
		}

		/// <summary>Sends each delayed event whose time has come.</summary>
		public void UpdateDelayedEvents () {
			foreach (DelayedEvent delayed in DelayedEvents.ToArray()) {
				delayed.timer -= Time.deltaTime;
				if (delayed.timer <= 0f) {
					DelayedEvents.Remove(delayed);
					Event(delayed.fsmEvent);
				}
			}
		}

		public void KillDelayedEvents () {
			DelayedEvents.Clear();
		}

		public void ClearDelayedEvents () {
			DelayedEvents.Clear();
		}

		public void BroadcastEvent (string fsmEventName, bool excludeSelf) {
			BroadcastEvent(new FsmEvent { Name = fsmEventName }, excludeSelf);
		}

		public void BroadcastEvent (FsmEvent fsmEvent, bool excludeSelf) {
			foreach (Fsm fsm in FsmList) {
				if (!(excludeSelf && fsm == this)) {
					fsm.Event(fsmEvent);
				}
			}
		}

		public void BroadcastEventToGameObject (GameObject go, string fsmEventName, bool sendToChildren, bool excludeSelf) {
			BroadcastEventToGameObject(go, new FsmEvent { Name = fsmEventName }, null, sendToChildren, excludeSelf);
		}

		public void BroadcastEventToGameObject (GameObject go, FsmEvent fsmEvent, FsmEventData eventData, bool sendToChildren, bool excludeSelf) {
			PlayMakerFSM[] targets = sendToChildren ? go.GetComponentsInChildren<PlayMakerFSM>() : PlayMakerFSM.FsmList.FindAll(f => f.gameObject == go).ToArray();
			foreach (PlayMakerFSM target in targets) {
				if (!(excludeSelf && target.Fsm == this)) {
					target.Fsm.ProcessEvent(fsmEvent, eventData);
				}
			}
		}

		public void SendEventToFsmOnGameObject (GameObject gameObject, string fsmName, string fsmEventName) {
			SendEventToFsmOnGameObject(gameObject, fsmName, new FsmEvent { Name = fsmEventName });
		}

		public void SendEventToFsmOnGameObject (GameObject gameObject, string fsmName, FsmEvent fsmEvent) {
			PlayMakerFSM target = PlayMakerFSM.FindFsmOnGameObject(gameObject, fsmName);
			if (target != null) {
				target.Fsm.Event(fsmEvent);
			}
		}

		public FsmObject GetFsmObject (string varName) { return Variables.GetFsmObject(varName); }
		public FsmMaterial GetFsmMaterial (string varName) { return Variables.GetFsmMaterial(varName); }
		public FsmTexture GetFsmTexture (string varName) { return Variables.GetFsmTexture(varName); }
		public FsmFloat GetFsmFloat (string varName) { return Variables.GetFsmFloat(varName); }
		public FsmInt GetFsmInt (string varName) { return Variables.GetFsmInt(varName); }
		public FsmBool GetFsmBool (string varName) { return Variables.GetFsmBool(varName); }
		public FsmString GetFsmString (string varName) { return Variables.GetFsmString(varName); }
		public FsmVector2 GetFsmVector2 (string varName) { return Variables.GetFsmVector2(varName); }
		public FsmVector3 GetFsmVector3 (string varName) { return Variables.GetFsmVector3(varName); }
		public FsmRect GetFsmRect (string varName) { return Variables.GetFsmRect(varName); }
		public FsmQuaternion GetFsmQuaternion (string varName) { return Variables.GetFsmQuaternion(varName); }
		public FsmColor GetFsmColor (string varName) { return Variables.GetFsmColor(varName); }
		public FsmGameObject GetFsmGameObject (string varName) { return Variables.GetFsmGameObject(varName); }
	}

	public class DelayedEvent {
		internal FsmEvent fsmEvent;
		internal float timer;
	}

	public class FsmLog {
	}

	public class FsmEvent {
		public string Name;
	}

	public class FsmTransition {
		public FsmEvent FsmEvent;
		public string ToState;

		internal bool on (FsmEvent fsmEvent) {
			return FsmEvent != null && FsmEvent.Name == fsmEvent.Name;
		}
	}

	public class FsmEventTarget {
	}

	public class FsmEventData {
	}

	public class FsmStateAction {
	}

	public class FsmTemplateControl {
		public FsmTemplate fsmTemplate;
	}

	public class FsmOwnerDefault {
		/// <summary>The target; none means the FSM's owner.</summary>
		public FsmGameObject GameObject;
	}
}
