/*
 * Lets C# code call one Lua function, held by the registry reference luaReference, as a typed
 * method that takes a single object and returns a value of one of the PCustomDataType types. Every
 * method here runs the same sequence while holding luaEnv.luaEnvLock. It pushes the error handler,
 * the function and its one argument, then runs lua_pcall asking for exactly one result. It
 * converts that result through the shared ObjectTranslator and truncates the stack back to its
 * height before the call. The methods differ only in the type given to GetObject and the cast, so
 * a change to the sequence has to be made in every one of them alike.
 */
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public partial class DelegateBridge : DelegateBridgeBase
    {
		/// <summary>
		/// Calls the referenced Lua function with p0 and returns its single result as PMarryGuest.
		/// The step comments in this method describe the stack layout that every method below
		/// shares.
		/// </summary>
		public PCustomDataType.PMarryGuest __Gen_Delegate_Imp1865(object p0)
        {
			// Holding luaEnvLock for the whole sequence stops another thread from pushing onto or
			// popping from the same Lua state between these steps, which would shift every index
			// computed from errFunc.
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				// load_error_func pushes the error handler and returns its stack index, so errFunc
				// - 1 is the stack height before this method pushed anything. It must run before
				// the function is pushed so that the handler sits below the function and is not
				// among the values lua_pcall consumes.
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				// Pushes the Lua function stored under luaReference; it lands at errFunc + 1.
				LuaAPI.lua_getref(L, luaReference);
				// The argument has to go above the function, because lua_pcall expects the
				// function first and its arguments after it; p0 lands at errFunc + 2.
				translator.PushAny(L, p0);
				
				// Runs the function with 1 argument and 1 result, using the handler at errFunc for
				// errors. With two values already on the stack, errFunc is 3, the function is at 4
				// and p0 at 5. The call pops both of those and leaves one result at 4.
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                // A nonzero status means the Lua call failed; the error path gets errFunc - 1, the
                // height from before the handler was pushed, so the handler slot is counted among
                // the values above it.
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				// The single result sits directly above the handler, at errFunc + 1. Because
				// nresults is 1, a Lua function that returns nothing leaves nil there, and any
				// extra return values are dropped.
				PCustomDataType.PMarryGuest __gen_ret = (PCustomDataType.PMarryGuest)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarryGuest));
				// Truncates the stack to errFunc - 1, removing the result and the handler
				// together; in the example above the top goes back to 2. Without this, each call
				// would leave two more values behind on the shared Lua state.
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Runs the same call sequence as the PMarryGuest method and returns the Lua result as
		/// PMarryLog.
		/// </summary>
		public PCustomDataType.PMarryLog __Gen_Delegate_Imp1866(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				// errFunc is computed on every call rather than kept, because it depends on how
				// many values are on the stack when the call starts.
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				// The type handed to GetObject and the cast must name the same type; here both are
				// PMarryLog.
				PCustomDataType.PMarryLog __gen_ret = (PCustomDataType.PMarryLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarryLog));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Calls the referenced Lua function with p0 and converts its one result to
		/// PMarryPartyActivity, following the shared stack layout.
		/// </summary>
		public PCustomDataType.PMarryPartyActivity __Gen_Delegate_Imp1867(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				// The 1 passed as nresults is what guarantees a single result slot at errFunc + 1
				// for the conversion below.
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMarryPartyActivity __gen_ret = (PCustomDataType.PMarryPartyActivity)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarryPartyActivity));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Returns the referenced Lua function's result for p0 as PMarryPartyPair, using the shared
		/// push, pcall, convert and truncate order.
		/// </summary>
		public PCustomDataType.PMarryPartyPair __Gen_Delegate_Imp1868(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				// PushAny takes p0 as object, so the translator decides from its runtime value how
				// it is represented on the Lua side.
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMarryPartyPair __gen_ret = (PCustomDataType.PMarryPartyPair)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarryPartyPair));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Same single-argument Lua call, with the result converted to PMarryPray.
		/// </summary>
		public PCustomDataType.PMarryPray __Gen_Delegate_Imp1869(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMarryPray __gen_ret = (PCustomDataType.PMarryPray)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarryPray));
				// Reading the result must come before settop, because truncating to errFunc - 1
				// discards the slot at errFunc + 1.
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Calls the referenced Lua function with p0 and returns its result as PMarryRoom.
		/// </summary>
		public PCustomDataType.PMarryRoom __Gen_Delegate_Imp1870(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMarryRoom __gen_ret = (PCustomDataType.PMarryRoom)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarryRoom));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Returns the referenced Lua function's single result for p0 converted to PMaterialBack.
		/// </summary>
		public PCustomDataType.PMaterialBack __Gen_Delegate_Imp1871(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMaterialBack __gen_ret = (PCustomDataType.PMaterialBack)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMaterialBack));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Same call sequence, with the Lua result converted to PMdMatchPlayer.
		/// </summary>
		public PCustomDataType.PMdMatchPlayer __Gen_Delegate_Imp1872(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				// The slot read here exists only on the success path; on failure, execution goes
				// to the error handling above instead.
				PCustomDataType.PMdMatchPlayer __gen_ret = (PCustomDataType.PMdMatchPlayer)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMdMatchPlayer));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Calls the referenced Lua function with p0 and returns its result as PMdResult.
		/// </summary>
		public PCustomDataType.PMdResult __Gen_Delegate_Imp1873(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMdResult __gen_ret = (PCustomDataType.PMdResult)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMdResult));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Returns the referenced Lua function's result for p0 as PMedicine.
		/// </summary>
		public PCustomDataType.PMedicine __Gen_Delegate_Imp1874(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMedicine __gen_ret = (PCustomDataType.PMedicine)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMedicine));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Same single-argument call into Lua, with the result converted to PMemberDamage.
		/// </summary>
		public PCustomDataType.PMemberDamage __Gen_Delegate_Imp1875(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				// Every index here is relative to errFunc, so the method works at whatever stack
				// height it is entered.
				PCustomDataType.PMemberDamage __gen_ret = (PCustomDataType.PMemberDamage)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMemberDamage));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Calls the referenced Lua function with p0 and returns its result as PMemberGrade.
		/// </summary>
		public PCustomDataType.PMemberGrade __Gen_Delegate_Imp1876(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMemberGrade __gen_ret = (PCustomDataType.PMemberGrade)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMemberGrade));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Returns the referenced Lua function's single result for p0 converted to PMemberPos.
		/// </summary>
		public PCustomDataType.PMemberPos __Gen_Delegate_Imp1877(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMemberPos __gen_ret = (PCustomDataType.PMemberPos)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMemberPos));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Same call sequence, with the Lua result converted to PMonHurt.
		/// </summary>
		public PCustomDataType.PMonHurt __Gen_Delegate_Imp1878(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMonHurt __gen_ret = (PCustomDataType.PMonHurt)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMonHurt));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Calls the referenced Lua function with p0 and returns its result as PMonument.
		/// </summary>
		public PCustomDataType.PMonument __Gen_Delegate_Imp1879(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMonument __gen_ret = (PCustomDataType.PMonument)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMonument));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Returns the referenced Lua function's result for p0 as PMount.
		/// </summary>
		public PCustomDataType.PMount __Gen_Delegate_Imp1880(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				// The cast comes after GetObject, which is told the target type; if the object it
				// returns is of another reference type, the cast throws InvalidCastException
				// before settop runs.
				PCustomDataType.PMount __gen_ret = (PCustomDataType.PMount)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMount));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Same single-argument call into Lua, with the result converted to PMysteryItem.
		/// </summary>
		public PCustomDataType.PMysteryItem __Gen_Delegate_Imp1881(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMysteryItem __gen_ret = (PCustomDataType.PMysteryItem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMysteryItem));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Calls the referenced Lua function with p0 and returns its result as PMysteryShop.
		/// </summary>
		public PCustomDataType.PMysteryShop __Gen_Delegate_Imp1882(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PMysteryShop __gen_ret = (PCustomDataType.PMysteryShop)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMysteryShop));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Returns the referenced Lua function's single result for p0 converted to PNationGwy.
		/// </summary>
		public PCustomDataType.PNationGwy __Gen_Delegate_Imp1883(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PNationGwy __gen_ret = (PCustomDataType.PNationGwy)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PNationGwy));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Same call sequence, with the Lua result converted to PNpcShopGoods.
		/// </summary>
		public PCustomDataType.PNpcShopGoods __Gen_Delegate_Imp1884(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PNpcShopGoods __gen_ret = (PCustomDataType.PNpcShopGoods)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PNpcShopGoods));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Calls the referenced Lua function with p0 and returns its result as POfflineWords.
		/// </summary>
		public PCustomDataType.POfflineWords __Gen_Delegate_Imp1885(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.POfflineWords __gen_ret = (PCustomDataType.POfflineWords)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.POfflineWords));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Returns the referenced Lua function's result for p0 as POneKeyGemUpgrade.
		/// </summary>
		public PCustomDataType.POneKeyGemUpgrade __Gen_Delegate_Imp1886(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.POneKeyGemUpgrade __gen_ret = (PCustomDataType.POneKeyGemUpgrade)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.POneKeyGemUpgrade));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Same single-argument call into Lua, with the result converted to POrderParty.
		/// </summary>
		public PCustomDataType.POrderParty __Gen_Delegate_Imp1887(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.POrderParty __gen_ret = (PCustomDataType.POrderParty)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.POrderParty));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Calls the referenced Lua function with p0 and returns its result as POtherAttr.
		/// </summary>
		public PCustomDataType.POtherAttr __Gen_Delegate_Imp1888(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.POtherAttr __gen_ret = (PCustomDataType.POtherAttr)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.POtherAttr));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Returns the referenced Lua function's single result for p0 converted to POtherDefAttr.
		/// </summary>
		public PCustomDataType.POtherDefAttr __Gen_Delegate_Imp1889(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.POtherDefAttr __gen_ret = (PCustomDataType.POtherDefAttr)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.POtherDefAttr));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Same call sequence, with the Lua result converted to PPath.
		/// </summary>
		public PCustomDataType.PPath __Gen_Delegate_Imp1890(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PPath __gen_ret = (PCustomDataType.PPath)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPath));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Calls the referenced Lua function with p0 and returns its result as PPayActivityInfo.
		/// </summary>
		public PCustomDataType.PPayActivityInfo __Gen_Delegate_Imp1891(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PPayActivityInfo __gen_ret = (PCustomDataType.PPayActivityInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPayActivityInfo));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Returns the referenced Lua function's result for p0 as PPayActivityUpdate.
		/// </summary>
		public PCustomDataType.PPayActivityUpdate __Gen_Delegate_Imp1892(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PPayActivityUpdate __gen_ret = (PCustomDataType.PPayActivityUpdate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPayActivityUpdate));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Same single-argument call into Lua, with the result converted to PPayData.
		/// </summary>
		public PCustomDataType.PPayData __Gen_Delegate_Imp1893(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PPayData __gen_ret = (PCustomDataType.PPayData)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPayData));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Calls the referenced Lua function with p0 and returns its result as PPayIndexState.
		/// </summary>
		public PCustomDataType.PPayIndexState __Gen_Delegate_Imp1894(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PPayIndexState __gen_ret = (PCustomDataType.PPayIndexState)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPayIndexState));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Returns the referenced Lua function's single result for p0 converted to
		/// PPayRankActivity.
		/// </summary>
		public PCustomDataType.PPayRankActivity __Gen_Delegate_Imp1895(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PPayRankActivity __gen_ret = (PCustomDataType.PPayRankActivity)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPayRankActivity));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Same call sequence, with the Lua result converted to PPayRankRole.
		/// </summary>
		public PCustomDataType.PPayRankRole __Gen_Delegate_Imp1896(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PPayRankRole __gen_ret = (PCustomDataType.PPayRankRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPayRankRole));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Calls the referenced Lua function with p0 and returns its result as PPetBattleRank.
		/// </summary>
		public PCustomDataType.PPetBattleRank __Gen_Delegate_Imp1897(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PPetBattleRank __gen_ret = (PCustomDataType.PPetBattleRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPetBattleRank));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Returns the referenced Lua function's result for p0 as PPetHp.
		/// </summary>
		public PCustomDataType.PPetHp __Gen_Delegate_Imp1898(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PPetHp __gen_ret = (PCustomDataType.PPetHp)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPetHp));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Same single-argument call into Lua, with the result converted to PPkPlayer.
		/// </summary>
		public PCustomDataType.PPkPlayer __Gen_Delegate_Imp1899(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PPkPlayer __gen_ret = (PCustomDataType.PPkPlayer)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPkPlayer));
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
        
		/// <summary>
		/// Calls the referenced Lua function with p0 and returns its result as PPkRoom, in the same
		/// push, pcall, convert and truncate order as every method above.
		/// </summary>
		public PCustomDataType.PPkRoom __Gen_Delegate_Imp1900(object p0)
        {
			lock (luaEnv.luaEnvLock)
            {
				System.IntPtr L = luaEnv.rawL;
				int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				LuaAPI.lua_getref(L, luaReference);
				translator.PushAny(L, p0);
				
				int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
				PCustomDataType.PPkRoom __gen_ret = (PCustomDataType.PPkRoom)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPkRoom));
				// As in each method here, the stack is truncated to errFunc - 1 before returning,
				// so the Lua state is left at the height it had on entry.
				LuaAPI.lua_settop(L, errFunc - 1);
				return __gen_ret;
			}
		}
	}
}
