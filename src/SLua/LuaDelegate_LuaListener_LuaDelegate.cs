using System;

namespace SLua
{
    public partial class LuaDelegation : LuaObject
    {
        /// <summary>
        /// A LuaListener.LuaDelegate that calls the Lua function with the message.
        /// </summary>
        static internal int checkDelegate(IntPtr l,int p,out LuaListener.LuaDelegate ua)
        {
            return checkDelegate(l,p,out ua,ld => (string _msg) => ld.call(_msg));
        }
    }
}
