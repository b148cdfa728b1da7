using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

/// <summary>
/// The game's static data, read at start from StaticData.json: each key is a data class's name
/// and holds its records in order. A record is handed out under its own class and every class it
/// derives from (an NpcMonster is an Npc too), and found by its id.
/// </summary>
public static class DataCache
{
    private static readonly Dictionary<Type, List<object>> mRecords = new Dictionary<Type, List<object>>();

    /// <summary>
    /// Reads the data file that ships beside the program.
    /// </summary>
    public static void Load()
    {
        mRecords.Clear();
        JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };
        Type[] types = typeof(DataCache).Assembly.GetTypes();
        using (JsonDocument doc = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "StaticData.json"))))
        {
            foreach (JsonProperty cls in doc.RootElement.EnumerateObject())
            {
                Type type = types.Single(t => t.Name == cls.Name);
                foreach (JsonElement e in cls.Value.EnumerateArray())
                {
                    object record = e.Deserialize(type, options);
                    for (Type t = type; t != typeof(object); t = t.BaseType)
                        Records(t).Add(record);
                }
            }
        }
    }

    public static T getDtoByCls<T>(int id) where T : class
    {
        return Records(typeof(T)).FirstOrDefault(r => Id(r) == id) as T;
    }

    /// <summary>
    /// The records of a class, sorted by id.
    /// </summary>
    public static List<T> getArrayByCls<T>()
    {
        return getArrayByClsWithoutSort<T>().OrderBy(r => Id(r)).ToList();
    }

    /// <summary>
    /// The records of a class in the data file's order.
    /// </summary>
    public static List<T> getArrayByClsWithoutSort<T>()
    {
        return Records(typeof(T)).Cast<T>().ToList();
    }

    private static List<object> Records(Type type)
    {
        List<object> list;
        if (!mRecords.TryGetValue(type, out list))
            mRecords.Add(type, list = new List<object>());
        return list;
    }

    private static int Id(object record)
    {
        return (int)record.GetType().GetField("id").GetValue(record);
    }
}
