// Stand-in for the XLua runtime's ObjectTranslator (outside code, not served by any registry):
// moves values between .NET and the KeraLua state. nil, booleans, numbers and strings become Lua
// values; any other object goes to Lua as a userdata that GetObject gives back as the same object;
// a Lua table becomes a new instance of the asked type with its public fields set from the table.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace XLua
{
    public class ObjectTranslator
    {
        private const string ObjectMetaTable = "XLua.ObjectTranslator.object";

        private readonly Dictionary<int, object> objects = new Dictionary<int, object>();
        private int nextObjectId;

        public ObjectTranslator(IntPtr L)
        {
            KeraLua.Lua lua = KeraLua.Lua.FromIntPtr(L);
            // Unlike XLua, whose object metatables give Lua the object's members and a __gc that
            // frees it, this metatable stays empty, so Lua can only hand the userdata back.
            lua.NewMetaTable(ObjectMetaTable);
            lua.Pop(1);
        }

        public void PushAny(IntPtr L, object o)
        {
            KeraLua.Lua lua = KeraLua.Lua.FromIntPtr(L);
            switch (o == null ? TypeCode.Empty : Type.GetTypeCode(o.GetType()))
            {
                case TypeCode.Empty:
                    lua.PushNil();
                    break;
                case TypeCode.Boolean:
                    lua.PushBoolean((bool)o);
                    break;
                case TypeCode.String:
                    lua.PushString((string)o);
                    break;
                case TypeCode.SByte: case TypeCode.Byte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                    lua.PushInteger(Convert.ToInt64(o));
                    break;
                case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
                    lua.PushNumber(Convert.ToDouble(o));
                    break;
                default:
                    int id = nextObjectId++;
                    objects[id] = o;
                    Marshal.WriteInt32(lua.NewUserData(sizeof(int)), id);
                    lua.SetMetaTable(ObjectMetaTable);
                    break;
            }
        }

        public object GetObject(IntPtr L, int index, Type type)
        {
            KeraLua.Lua lua = KeraLua.Lua.FromIntPtr(L);
            index = lua.AbsIndex(index);
            switch (lua.Type(index))
            {
                case KeraLua.LuaType.Boolean:
                    return lua.ToBoolean(index);
                case KeraLua.LuaType.String:
                    return lua.ToString(index, false);
                case KeraLua.LuaType.Number:
                    object number = lua.IsInteger(index) ? (object)lua.ToInteger(index) : lua.ToNumber(index);
                    return type == typeof(object) ? number : Convert.ChangeType(number, type);
                case KeraLua.LuaType.UserData:
                    IntPtr block = lua.TestUserData(index, ObjectMetaTable);
                    return block == IntPtr.Zero ? null : objects[Marshal.ReadInt32(block)];
                case KeraLua.LuaType.Table:
                    object record = Activator.CreateInstance(type);
                    lua.PushNil();
                    while (lua.Next(index))
                    {
                        FieldInfo field = lua.Type(-2) == KeraLua.LuaType.String
                            ? type.GetField(lua.ToString(-2, false), BindingFlags.Public | BindingFlags.Instance)
                            : null;
                        if (field != null)
                        {
                            field.SetValue(record, GetObject(L, -1, field.FieldType));
                        }
                        lua.Pop(1);
                    }
                    return record;
                // A Lua function, which XLua turns into a delegate or LuaFunction, gives null
                // here.
                default:
                    return null;
            }
        }
    }
}
