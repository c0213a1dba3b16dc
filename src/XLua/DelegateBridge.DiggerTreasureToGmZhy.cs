/*
 * Calls one Lua function, the one this bridge refers to through luaReference, from C# and returns
 * its single result as a typed PCustomDataType value; the 35 methods differ only in that return
 * type. Every method takes luaEnv.luaEnvLock and pushes the error handler, the function and the
 * argument p0 onto the shared Lua stack. It then runs a protected call with one argument and one
 * result, and passes any failure status to luaEnv. On success the result is read from the slot
 * just above the handler and converted by the translator, and the stack is cut back to its height
 * before the call.
 */
using System;
using LuaAPI = XLua.LuaDLL.Lua;


namespace XLua
{
    public partial class DelegateBridge : DelegateBridgeBase
    {
        /// <summary>
        /// Returns the bridged Lua function's result as PDiggerTreasure. Each later method repeats
        /// this sequence, changing only the type given to GetObject and the cast.
        /// </summary>
        public PCustomDataType.PDiggerTreasure __Gen_Delegate_Imp1759(object p0)
        {
            // All stack work, from pushing the handler to trimming the stack, stays inside this
            // lock. Two threads using the same Lua state therefore cannot interleave pushes and
            // pops or read each other's results.
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // errFunc is the stack index of the error handler just pushed, and every later
                // index is relative to it. Example: with an empty stack the handler sits at 1, so
                // errFunc is 1, the function goes to 2 and p0 to 3.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                // The function must sit directly above the handler. lua_pcall finds it just below
                // its one argument, and the result later replaces it at errFunc + 1.
                LuaAPI.lua_getref(L, luaReference);
                // p0 becomes the only argument, and the translator picks its Lua form from the
                // runtime value.
                translator.PushAny(L, p0);
                
                // The counts 1, 1 mean one argument in and exactly one result kept. Lua pads a
                // missing return with nil and drops extra values, so on success the result slot
                // always exists. errFunc names the handler that runs on a Lua error before the
                // stack unwinds.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                // Lua reports failure as a nonzero status. The error is then handed to luaEnv
                // together with errFunc - 1, the stack height before this call.
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                // In the example the result lands at 2, which is errFunc + 1, where the function
                // was. The explicit cast throws InvalidCastException if the translator yields a
                // non-null object of another type.
                PCustomDataType.PDiggerTreasure __gen_ret = (PCustomDataType.PDiggerTreasure)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDiggerTreasure));
                // Drops the result and the handler together, so the stack is as it was before the
                // call; in the example the top goes back to 0. This comes after GetObject because
                // the value is read from that slot.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same call sequence, but the single Lua result is converted to PDisplayClose. The
        /// argument count of 1 in lua_pcall matches the one value pushed for p0.
        /// </summary>
        public PCustomDataType.PDisplayClose __Gen_Delegate_Imp1760(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDisplayClose __gen_ret = (PCustomDataType.PDisplayClose)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDisplayClose));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the bridged Lua function with p0 and returns the result as PDivineItem. The status
        /// check comes before the conversion, so a failed call is reported before any slot is read
        /// as a result.
        /// </summary>
        public PCustomDataType.PDivineItem __Gen_Delegate_Imp1761(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDivineItem __gen_ret = (PCustomDataType.PDivineItem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDivineItem));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the result typed as PDivineLog. lua_settop runs only after GetObject, so the
        /// conversion at errFunc + 1 reads a slot that still holds the result.
        /// </summary>
        public PCustomDataType.PDivineLog __Gen_Delegate_Imp1762(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDivineLog __gen_ret = (PCustomDataType.PDivineLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDivineLog));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the Lua result to PDrawRank. The lock is taken before rawL is read, so every
        /// step uses the Lua state while no other thread holds the lock.
        /// </summary>
        public PCustomDataType.PDrawRank __Gen_Delegate_Imp1763(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDrawRank __gen_ret = (PCustomDataType.PDrawRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDrawRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PDrawReward. errFunc is fetched fresh on each call, so the indices adapt to
        /// whatever is already on the stack. With 4 values present, the handler is at 5, the result
        /// is read from 6, and settop(4) restores the stack.
        /// </summary>
        public PCustomDataType.PDrawReward __Gen_Delegate_Imp1764(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDrawReward __gen_ret = (PCustomDataType.PDrawReward)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDrawReward));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Produces a PDuelRoleInfo from the Lua function's one return value. A function that
        /// returns nothing still leaves nil in the result slot, because lua_pcall was told to keep
        /// one result.
        /// </summary>
        public PCustomDataType.PDuelRoleInfo __Gen_Delegate_Imp1765(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDuelRoleInfo __gen_ret = (PCustomDataType.PDuelRoleInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDuelRoleInfo));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the result as PDuelTop3. The function is fetched with lua_getref on every call,
        /// since the stack is cut back after each call and keeps nothing between calls.
        /// </summary>
        public PCustomDataType.PDuelTop3 __Gen_Delegate_Imp1766(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDuelTop3 __gen_ret = (PCustomDataType.PDuelTop3)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDuelTop3));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PDungeonDailyInfo. After lua_pcall only the handler and the result remain above
        /// the entry height, so setting the top to errFunc - 1 removes exactly the two values this
        /// call left.
        /// </summary>
        public PCustomDataType.PDungeonDailyInfo __Gen_Delegate_Imp1767(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDungeonDailyInfo __gen_ret = (PCustomDataType.PDungeonDailyInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDungeonDailyInfo));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PDungeonLiveRank. lua_pcall discards any extra return values of the Lua
        /// function, so only the first becomes this method's result.
        /// </summary>
        public PCustomDataType.PDungeonLiveRank __Gen_Delegate_Imp1768(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDungeonLiveRank __gen_ret = (PCustomDataType.PDungeonLiveRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDungeonLiveRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PDungeonMapInfo. If an exception escapes at any step, the lock statement still
        /// releases luaEnvLock as control leaves the block.
        /// </summary>
        public PCustomDataType.PDungeonMapInfo __Gen_Delegate_Imp1769(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDungeonMapInfo __gen_ret = (PCustomDataType.PDungeonMapInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDungeonMapInfo));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PDungeonReward. The push order is fixed as handler, function, argument; with the
        /// last two swapped, lua_pcall would try to call p0.
        /// </summary>
        public PCustomDataType.PDungeonReward __Gen_Delegate_Imp1770(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDungeonReward __gen_ret = (PCustomDataType.PDungeonReward)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDungeonReward));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the Lua result as PEquip. The same translator instance pushes p0 and reads the
        /// value back.
        /// </summary>
        public PCustomDataType.PEquip __Gen_Delegate_Imp1771(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PEquip __gen_ret = (PCustomDataType.PEquip)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PEquip));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PEquipAppraise. The typeof argument tells the translator which C# type to
        /// produce from the Lua value at errFunc + 1, and the cast then fixes the static type.
        /// </summary>
        public PCustomDataType.PEquipAppraise __Gen_Delegate_Imp1772(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PEquipAppraise __gen_ret = (PCustomDataType.PEquipAppraise)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PEquipAppraise));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PEquipAppraiseArray. Only the type passed to GetObject and the cast differ from
        /// the other methods here.
        /// </summary>
        public PCustomDataType.PEquipAppraiseArray __Gen_Delegate_Imp1773(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PEquipAppraiseArray __gen_ret = (PCustomDataType.PEquipAppraiseArray)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PEquipAppraiseArray));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PEquipAppraiseList. p0 may be any object; this method passes it on without
        /// checking its value, including null.
        /// </summary>
        public PCustomDataType.PEquipAppraiseList __Gen_Delegate_Imp1774(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PEquipAppraiseList __gen_ret = (PCustomDataType.PEquipAppraiseList)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PEquipAppraiseList));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PEquipAttrs. Worked case: a stack top of 2 on entry gives errFunc 3, the
        /// function at 4 and p0 at 5. After the call the result is at 4, and settop(2) clears it.
        /// </summary>
        public PCustomDataType.PEquipAttrs __Gen_Delegate_Imp1775(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PEquipAttrs __gen_ret = (PCustomDataType.PEquipAttrs)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PEquipAttrs));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PEquipMark. The status from lua_pcall is compared only against zero, so every
        /// kind of Lua failure takes the same path to luaEnv.
        /// </summary>
        public PCustomDataType.PEquipMark __Gen_Delegate_Imp1776(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PEquipMark __gen_ret = (PCustomDataType.PEquipMark)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PEquipMark));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PEquipPos. The value is converted into a C# local before settop runs, because
        /// after trimming, the slot at errFunc + 1 no longer holds it.
        /// </summary>
        public PCustomDataType.PEquipPos __Gen_Delegate_Imp1777(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PEquipPos __gen_ret = (PCustomDataType.PEquipPos)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PEquipPos));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PExchange. The Lua state, the error handler reference and the function reference
        /// all come from fields of this bridge, so every call on one instance targets the same Lua
        /// function.
        /// </summary>
        public PCustomDataType.PExchange __Gen_Delegate_Imp1778(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PExchange __gen_ret = (PCustomDataType.PExchange)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PExchange));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PFarmLog. lua_pcall is used instead of an unprotected call, so a Lua error comes
        /// back here as a status code and does not unwind through this C# frame.
        /// </summary>
        public PCustomDataType.PFarmLog __Gen_Delegate_Imp1779(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PFarmLog __gen_ret = (PCustomDataType.PFarmLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PFarmLog));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PFarmSimple. lua_getref pushes the function and translator.PushAny pushes the
        /// argument, and both must land above the handler before lua_pcall.
        /// </summary>
        public PCustomDataType.PFarmSimple __Gen_Delegate_Imp1780(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PFarmSimple __gen_ret = (PCustomDataType.PFarmSimple)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PFarmSimple));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PFbInviteGoods. The return statement is inside the lock, but the value is
        /// already held in a local, so nothing on the Lua stack is read after settop.
        /// </summary>
        public PCustomDataType.PFbInviteGoods __Gen_Delegate_Imp1781(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PFbInviteGoods __gen_ret = (PCustomDataType.PFbInviteGoods)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PFbInviteGoods));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PFieldBoss. The failure path gives luaEnv the pre-call stack height, errFunc -
        /// 1, the same value the success path later passes to lua_settop.
        /// </summary>
        public PCustomDataType.PFieldBoss __Gen_Delegate_Imp1782(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PFieldBoss __gen_ret = (PCustomDataType.PFieldBoss)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PFieldBoss));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PFieldBossState. The two 1s in lua_pcall must match the single push of p0 and
        /// the single read at errFunc + 1; changing one without the others shifts the indices.
        /// </summary>
        public PCustomDataType.PFieldBossState __Gen_Delegate_Imp1783(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PFieldBossState __gen_ret = (PCustomDataType.PFieldBossState)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PFieldBossState));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PFightSpirit. C# locks are reentrant, so the Lua function may call back into C#
        /// on the same thread and reach another of these methods without a deadlock. The inner
        /// call's errFunc then sits above this call's values.
        /// </summary>
        public PCustomDataType.PFightSpirit __Gen_Delegate_Imp1784(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PFightSpirit __gen_ret = (PCustomDataType.PFightSpirit)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PFightSpirit));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PFirstKiller. The result index errFunc + 1 works because lua_pcall replaces the
        /// function and its argument with the results, starting at the function's old slot.
        /// </summary>
        public PCustomDataType.PFirstKiller __Gen_Delegate_Imp1785(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PFirstKiller __gen_ret = (PCustomDataType.PFirstKiller)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PFirstKiller));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PFlowerGlobal. On success the stack stays balanced: the handler and the result
        /// are the only additions left, and settop removes both.
        /// </summary>
        public PCustomDataType.PFlowerGlobal __Gen_Delegate_Imp1786(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PFlowerGlobal __gen_ret = (PCustomDataType.PFlowerGlobal)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PFlowerGlobal));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PFlowerLog by the same steps: lock, push the handler, push the function and p0,
        /// make a protected call, check the status, convert slot errFunc + 1, restore the height.
        /// </summary>
        public PCustomDataType.PFlowerLog __Gen_Delegate_Imp1787(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PFlowerLog __gen_ret = (PCustomDataType.PFlowerLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PFlowerLog));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PFlowerRecv. If the Lua value converts to a non-null object of another type, the
        /// explicit cast throws InvalidCastException before the stack is trimmed.
        /// </summary>
        public PCustomDataType.PFlowerRecv __Gen_Delegate_Imp1788(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PFlowerRecv __gen_ret = (PCustomDataType.PFlowerRecv)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PFlowerRecv));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PFlowerRole. luaEnv.translator is read inside the lock, so it belongs to the
        /// same environment whose state L is used.
        /// </summary>
        public PCustomDataType.PFlowerRole __Gen_Delegate_Imp1789(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PFlowerRole __gen_ret = (PCustomDataType.PFlowerRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PFlowerRole));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PFootholdRoleInfo. Every stack index in the body is relative to errFunc, never
        /// absolute, so the method works with values already on the stack.
        /// </summary>
        public PCustomDataType.PFootholdRoleInfo __Gen_Delegate_Imp1790(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PFootholdRoleInfo __gen_ret = (PCustomDataType.PFootholdRoleInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PFootholdRoleInfo));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGift. Example with top 1 on entry: errFunc is 2, the function is at 3 and p0 at
        /// 4. lua_pcall leaves the result at 3, and settop(1) keeps only the original value.
        /// </summary>
        public PCustomDataType.PGift __Gen_Delegate_Imp1791(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGift __gen_ret = (PCustomDataType.PGift)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGift));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGiftRecharge. p0 is typed object, so a value type reaches PushAny boxed, and
        /// the translator works from the boxed runtime type.
        /// </summary>
        public PCustomDataType.PGiftRecharge __Gen_Delegate_Imp1792(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGiftRecharge __gen_ret = (PCustomDataType.PGiftRecharge)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGiftRecharge));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGmZhy. Like the other methods, it leaves the Lua stack at its entry height
        /// after a successful call and returns the converted value.
        /// </summary>
        public PCustomDataType.PGmZhy __Gen_Delegate_Imp1793(object p0)
        {
            lock(luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGmZhy __gen_ret = (PCustomDataType.PGmZhy)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGmZhy));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
    }
}
