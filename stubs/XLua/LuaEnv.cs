// Stand-in for the XLua runtime's LuaEnv (outside code, not served by any registry): a Lua 5.4
// state from the KeraLua package, the lock that guards it, its object translator and an error
// handler kept in the registry. Only the members the project's code calls.
using System;

namespace XLua
{
    public class LuaException : Exception
    {
        public LuaException(string message) : base(message)
        {
        }
    }

    public class LuaEnv
    {
        public readonly object luaEnvLock = new object();
        public IntPtr rawL;
        public ObjectTranslator translator;
        /// <summary>Registry ref of the handler that lua_pcall runs on a script error.</summary>
        public int errorFuncRef;

        private readonly KeraLua.Lua state;

        public LuaEnv()
        {
            state = new KeraLua.Lua();
            rawL = state.Handle;
            translator = new ObjectTranslator(rawL);
            // The handler turns any error value into its message with the script's traceback.
            state.LoadString("return function(e) return debug.traceback(tostring(e), 2) end");
            state.PCall(0, 1, 0);
            errorFuncRef = state.Ref(KeraLua.LuaRegistry.Index);
        }

        /// <summary>
        /// Takes the error message on top of the stack, puts the stack back to oldTop and throws.
        /// </summary>
        public void ThrowExceptionFromError(int oldTop)
        {
            string message = state.ToString(-1, false);
            state.SetTop(oldTop);
            throw new LuaException(message);
        }
    }
}
