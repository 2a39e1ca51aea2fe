// Stand-in for PlayMaker, the state-machine plug-in: the FSM variables, a plain replacement with the
// members that the game's bindings call. Lookups go by name and type; of the typed variables only
// FsmGameObject's value is read by the game, so it alone has one.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace HutongGames.PlayMaker {
	public class FsmVariables {
		public static readonly UnityEngine.Object GlobalsComponent;
		public static readonly FsmVariables GlobalVariables = new FsmVariables();
		public static bool GlobalVariablesSynced;

		readonly List<NamedVariable> variables = new List<NamedVariable>();

		public FsmVariables () {
		}

		public FsmVariables (FsmVariables source) {
			variables = source.variables.ConvertAll(v => v.copy());
		}

		public FsmFloat[] FloatVariables { get { return typed<FsmFloat>(); } set { replace(value); } }
		public FsmInt[] IntVariables { get { return typed<FsmInt>(); } set { replace(value); } }
		public FsmBool[] BoolVariables { get { return typed<FsmBool>(); } set { replace(value); } }
		public FsmString[] StringVariables { get { return typed<FsmString>(); } set { replace(value); } }
		public FsmVector2[] Vector2Variables { get { return typed<FsmVector2>(); } set { replace(value); } }
		public FsmVector3[] Vector3Variables { get { return typed<FsmVector3>(); } set { replace(value); } }
		public FsmRect[] RectVariables { get { return typed<FsmRect>(); } set { replace(value); } }
		public FsmQuaternion[] QuaternionVariables { get { return typed<FsmQuaternion>(); } set { replace(value); } }
		public FsmColor[] ColorVariables { get { return typed<FsmColor>(); } set { replace(value); } }
		public FsmGameObject[] GameObjectVariables { get { return typed<FsmGameObject>(); } set { replace(value); } }
		public FsmObject[] ObjectVariables { get { return typed<FsmObject>(); } set { replace(value); } }
		public FsmMaterial[] MaterialVariables { get { return typed<FsmMaterial>(); } set { replace(value); } }
		public FsmTexture[] TextureVariables { get { return typed<FsmTexture>(); } set { replace(value); } }

		T[] typed<T> () where T : NamedVariable {
			return variables.Where(v => v.GetType() == typeof(T)).Cast<T>().ToArray();
		}

		void replace<T> (T[] values) where T : NamedVariable {
			variables.RemoveAll(v => v.GetType() == typeof(T));
			variables.AddRange(values);
		}

		T find<T> (string name) where T : NamedVariable {
			return typed<T>().FirstOrDefault(v => v.Name == name);
		}

		public NamedVariable[] GetAllNamedVariables () {
			return variables.ToArray();
		}

		public bool Contains (NamedVariable variable) {
			return variables.Contains(variable);
		}

		public string[] GetNames (Type type) {
			return variables.Where(v => v.GetType() == type).Select(v => v.Name).ToArray();
		}

		/// <summary>Gives each variable the value of the same-named one of its type in source.</summary>
		public void OverrideVariableValues (FsmVariables source) {
			foreach (NamedVariable from in source.variables) {
				NamedVariable to = variables.Find(v => v.Name == from.Name && v.GetType() == from.GetType());
				if (to != null) {
					to.rawValue = from.rawValue;
				}
			}
		}

		public void ApplyVariableValues (FsmVariables source) {
			OverrideVariableValues(source);
		}

		public NamedVariable GetVariable (string varName) { return variables.Find(v => v.Name == varName); }
		public NamedVariable FindVariable (string varName) { return GetVariable(varName); }
		public FsmFloat GetFsmFloat (string varName) { return find<FsmFloat>(varName); }
		public FsmObject GetFsmObject (string varName) { return find<FsmObject>(varName); }
		public FsmMaterial GetFsmMaterial (string varName) { return find<FsmMaterial>(varName); }
		public FsmTexture GetFsmTexture (string varName) { return find<FsmTexture>(varName); }
		public FsmInt GetFsmInt (string varName) { return find<FsmInt>(varName); }
		public FsmBool GetFsmBool (string varName) { return find<FsmBool>(varName); }
		public FsmString GetFsmString (string varName) { return find<FsmString>(varName); }
		public FsmVector2 GetFsmVector2 (string varName) { return find<FsmVector2>(varName); }
		public FsmVector3 GetFsmVector3 (string varName) { return find<FsmVector3>(varName); }
		public FsmRect GetFsmRect (string varName) { return find<FsmRect>(varName); }
		public FsmQuaternion GetFsmQuaternion (string varName) { return find<FsmQuaternion>(varName); }
		public FsmColor GetFsmColor (string varName) { return find<FsmColor>(varName); }
		public FsmGameObject GetFsmGameObject (string varName) { return find<FsmGameObject>(varName); }
		public FsmFloat FindFsmFloat (string varName) { return find<FsmFloat>(varName); }
		public FsmObject FindFsmObject (string varName) { return find<FsmObject>(varName); }
		public FsmMaterial FindFsmMaterial (string varName) { return find<FsmMaterial>(varName); }
		public FsmTexture FindFsmTexture (string varName) { return find<FsmTexture>(varName); }
		public FsmInt FindFsmInt (string varName) { return find<FsmInt>(varName); }
		public FsmBool FindFsmBool (string varName) { return find<FsmBool>(varName); }
		public FsmString FindFsmString (string varName) { return find<FsmString>(varName); }
		public FsmVector2 FindFsmVector2 (string varName) { return find<FsmVector2>(varName); }
		public FsmVector3 FindFsmVector3 (string varName) { return find<FsmVector3>(varName); }
		public FsmRect FindFsmRect (string varName) { return find<FsmRect>(varName); }
		public FsmQuaternion FindFsmQuaternion (string varName) { return find<FsmQuaternion>(varName); }
		public FsmColor FindFsmColor (string varName) { return find<FsmColor>(varName); }
		public FsmGameObject FindFsmGameObject (string varName) { return find<FsmGameObject>(varName); }
	}

	public class NamedVariable : IComparable {
		public string Name;
		public string Tooltip;
		public bool UseVariable;
		public bool ShowInInspector;
		public bool NetworkSync;
		// The value of a typed variable that holds one.
		internal object rawValue;

		public NamedVariable () {
		}

		public NamedVariable (string name) {
			Name = name;
		}

		public NamedVariable (NamedVariable source) {
			Name = source.Name;
			Tooltip = source.Tooltip;
			UseVariable = source.UseVariable;
			ShowInInspector = source.ShowInInspector;
			NetworkSync = source.NetworkSync;
			rawValue = source.rawValue;
		}

		/// <summary>No variable is named.</summary>
		public bool IsNone { get { return string.IsNullOrEmpty(Name); } }

		public bool UsesVariable { get { return UseVariable && !IsNone; } }

		public int CompareTo (object obj) {
			NamedVariable other = obj as NamedVariable;
			return string.CompareOrdinal(Name, other == null ? null : other.Name);
		}

		internal NamedVariable copy () {
			return (NamedVariable)MemberwiseClone();
		}
	}

	public class FsmFloat : NamedVariable { }
	public class FsmInt : NamedVariable { }
	public class FsmBool : NamedVariable { }
	public class FsmString : NamedVariable { }
	public class FsmVector2 : NamedVariable { }
	public class FsmVector3 : NamedVariable { }
	public class FsmRect : NamedVariable { }
	public class FsmQuaternion : NamedVariable { }
	public class FsmColor : NamedVariable { }
	public class FsmObject : NamedVariable { }
	public class FsmMaterial : NamedVariable { }
	public class FsmTexture : NamedVariable { }

	public class FsmGameObject : NamedVariable {
		public FsmGameObject () {
		}

		public FsmGameObject (string name) : base(name) {
		}

		public FsmGameObject (FsmGameObject source) : base(source) {
		}

		public GameObject Value {
			get { return (GameObject)rawValue; }
			set { rawValue = value; }
		}
	}
}
