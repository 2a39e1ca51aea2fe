// Stand-in for PlayMaker, the state-machine plug-in: FsmState, a plain replacement with the members
// that the game's bindings call. Entering a state makes all its actions active; FinishAction takes
// one out. Physics and GUI callbacks have nothing to act on here.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace HutongGames.PlayMaker {
	public class FsmState {
		public Fsm Fsm;
		public string Name;
		public bool IsSequence;
		public Rect Position;
		public bool IsBreakpoint;
		public bool HideUnused;
		public FsmStateAction[] Actions = new FsmStateAction[0];
		public FsmTransition[] Transitions = new FsmTransition[0];
		public string Description;
		public int ColorIndex;

		public FsmState (Fsm fsm) {
			Fsm = fsm;
		}

		public FsmState (FsmState source) {
			Fsm = source.Fsm;
			Name = source.Name;
			IsSequence = source.IsSequence;
			Position = source.Position;
			Actions = source.Actions;
			Transitions = source.Transitions;
			Description = source.Description;
			ColorIndex = source.ColorIndex;
		}

		public float StateTime { get; private set; }
		public float RealStartTime { get; private set; }
		public int loopCount { get; private set; }
		public int maxLoopCount { get; private set; }
		public List<FsmStateAction> ActiveActions { get; private set; } = new List<FsmStateAction>();
		public bool Active { get; private set; }
		public FsmStateAction ActiveAction { get { return ActiveActions.Count > 0 ? ActiveActions[0] : null; } }
		public int ActiveActionIndex { get { return Array.IndexOf(Actions, ActiveAction); } }
		public bool IsInitialized { get; private set; }
		public bool ActionsLoaded { get; private set; }
		/// <summary>The actions as last saved.</summary>
		public FsmStateAction[] ActionData { get; private set; }

		public static string GetFullStateLabel (FsmState state) {
			return state == null ? "None" : Fsm.GetFullFsmLabel(state.Fsm) + " : " + state.Name;
		}

		public void CopyActionData (FsmState state) {
			ActionData = state.ActionData;
		}

		public void SaveActions () {
			ActionData = (FsmStateAction[])Actions.Clone();
		}

		public void LoadActions () {
			if (ActionData != null) {
				Actions = (FsmStateAction[])ActionData.Clone();
			}
			ActionsLoaded = true;
		}

		public void OnEnter () {
			Active = true;
			IsInitialized = true;
			StateTime = 0f;
			RealStartTime = Time.time;
			loopCount++;
			maxLoopCount = Math.Max(maxLoopCount, loopCount);
			ActiveActions = new List<FsmStateAction>(Actions);
		}

		public void OnExit () {
			Active = false;
			ActiveActions.Clear();
		}

		public void OnUpdate () {
			StateTime += Time.deltaTime;
		}

		public void OnFixedUpdate () {
		}

		public void OnLateUpdate () {
		}

		public void OnGUI () {
		}

		/// <summary>True when the state has a transition for the event.</summary>
		public bool OnEvent (FsmEvent fsmEvent) {
			return transitionFor(fsmEvent) != null;
		}

		internal FsmTransition transitionFor (FsmEvent fsmEvent) {
			return Array.Find(Transitions, t => t.on(fsmEvent));
		}

		public bool OnCollisionEnter (Collision collisionInfo) { return false; }
		public bool OnCollisionStay (Collision collisionInfo) { return false; }
		public bool OnCollisionExit (Collision collisionInfo) { return false; }
		public bool OnTriggerEnter (Collider other) { return false; }
		public bool OnTriggerStay (Collider other) { return false; }
		public bool OnTriggerExit (Collider other) { return false; }

		public void FinishAction (FsmStateAction action) {
			ActiveActions.Remove(action);
		}

		public void ResetLoopCount () {
			loopCount = 0;
		}

		public FsmTransition GetTransition (int transitionIndex) {
			return Transitions[transitionIndex];
		}

		public int GetTransitionIndex (FsmTransition transition) {
			return Array.IndexOf(Transitions, transition);
		}
	}
}
