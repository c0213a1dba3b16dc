using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace com.game.manager
{
    /// <summary>
    /// The game's data tables: one JSON file per Vo type in the data folder beside the program,
    /// an array of rows keyed by their id, each table loaded on its first use.
    /// </summary>
    public class BaseDataMgr
    {
        public static readonly BaseDataMgr instance = new BaseDataMgr();

        private static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

        private readonly Dictionary<Type, Dictionary<uint, object>> tables = new Dictionary<Type, Dictionary<uint, object>>();

        /// <summary>
        /// The row of T with that id, or null when the table has none.
        /// </summary>
        public T GetDataById<T>(uint id) where T : class
        {
            object row;
            return GetTable<T>().TryGetValue(id, out row) ? (T)row : null;
        }

        private Dictionary<uint, object> GetTable<T>()
        {
            lock (tables)
            {
                Dictionary<uint, object> table;
                if (!tables.TryGetValue(typeof(T), out table))
                {
                    table = new Dictionary<uint, object>();
                    string path = Path.Combine(AppContext.BaseDirectory, "data", typeof(T).Name + ".json");
                    using (JsonDocument document = JsonDocument.Parse(File.ReadAllText(path)))
                    {
                        foreach (JsonElement row in document.RootElement.EnumerateArray())
                        {
                            table[row.GetProperty("id").GetUInt32()] = row.Deserialize<T>(options);
                        }
                    }
                    tables[typeof(T)] = table;
                }
                return table;
            }
        }
    }
}
