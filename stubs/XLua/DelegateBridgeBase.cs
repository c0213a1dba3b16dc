// Stand-in for the XLua runtime's DelegateBridgeBase and the runtime part of DelegateBridge
// (outside code, not served by any registry): a Lua function held by its registry ref.
namespace XLua
{
    public class DelegateBridgeBase
    {
        public int luaReference;
        public LuaEnv luaEnv;
        public int errorFuncRef;

        public DelegateBridgeBase(int reference, LuaEnv env)
        {
            luaReference = reference;
            luaEnv = env;
            errorFuncRef = env.errorFuncRef;
        }
    }

    public partial class DelegateBridge
    {
        public DelegateBridge(int reference, LuaEnv env) : base(reference, env)
        {
        }
    }
}
