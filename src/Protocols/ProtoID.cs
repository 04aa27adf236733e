/*
 * Builds a two-way lookup between message ids and message body types, then answers id-to-type and
 * type-to-id queries. Init pairs each MSGID member with the ProtoBody subclass in the executing
 * assembly whose simple class name equals that member's name. The static field obj is initialised
 * before the maps are first read, and its constructor calls Init, so callers never have to call it
 * themselves.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Protocols
{
    public class ProtoID
    {
        private static Dictionary<ushort, Type> mapId2Types;
        private static Dictionary<Type, ushort> mapType2Ids;


        public static void Init()
        {
            if (mapId2Types == null)
            {
                mapId2Types = new Dictionary<ushort, Type>();
            }
            if (mapType2Ids == null)
            {
                mapType2Ids = new Dictionary<Type, ushort>();
            }

            Dictionary<string, ushort> map = new Dictionary<string, ushort>();
            // Unboxing each value to ushort needs MSGID's underlying type to be ushort. Where two
            // names share one value, GetName returns a single name for both.
            foreach (ushort id in Enum.GetValues(typeof(MSGID)))
            {
                string name = Enum.GetName(typeof(MSGID), id);
                map[name] = id;
            }

            Assembly assembly = Assembly.GetExecutingAssembly();
            Type[] types = assembly.GetTypes();
            foreach (Type t in types)
            {
                if (t.IsSubclassOf(typeof(ProtoBody)))
                {
                    // Only the simple name is compared, so two ProtoBody subclasses with the same
                    // name in different namespaces both get one id, and the later one found wins
                    // in mapId2Types.
                    string key = t.Name;

                    if (map.ContainsKey(key))
                    {
                        ushort id = map[key];

                        mapId2Types[id] = t;
                        mapType2Ids[t] = id;
                    }
                }
            }

        }

        public static Type GetType(ushort msgid)
        {
            if (mapId2Types.ContainsKey(msgid))
            {
                return mapId2Types[msgid];
            }

            return null;
        }

        public static Type GetType(MSGID msgid)
        {
            ushort id = (ushort)msgid;

            if (mapId2Types.ContainsKey(id))
            {
                return mapId2Types[id];
            }

            return null;
        }

        public static ushort GetId(Type type)
        {
            if (mapType2Ids.ContainsKey(type))
            {
                return mapType2Ids[type];
            }

            return 0;
        }

        static Initializer obj = new Initializer();
        class Initializer
        {
            public Initializer()
            {
                ProtoID.Init();
            }
        }

        public static bool isJson = false;
    }

}
