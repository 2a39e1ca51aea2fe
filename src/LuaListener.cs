/*
 * Forwards a string message to a delegate that code outside this class can assign.
 */
using UnityEngine;

public class LuaListener : MonoBehaviour {
    public delegate void LuaDelegate( string _msg );

    public LuaDelegate luaDelegate;

	/// <summary>
	/// Does nothing when no delegate is assigned.
	/// </summary>
	void RunLuaDelegate(string _msg){
		if (luaDelegate != null) {
			luaDelegate( _msg );
		}
	}
}
