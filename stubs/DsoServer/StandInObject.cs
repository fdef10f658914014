// Stand-in for the DSO server (see DsoServer.cs): the behaviour shared by every object it hands out.
namespace DsoStandIn
{
    using System;
    using System.Collections.Generic;
    using DSO;

    /// <summary>
    /// Apart from property values and collection items, this class records each call and returns
    /// null, where the DSO server's methods such as Connect or Process act on the server.
    /// </summary>
    public class StandInObject
    {
        readonly Type coclass;
        readonly Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        readonly List<KeyValuePair<string, object>> items = new List<KeyValuePair<string, object>>();
        ClassTypes itemClass;

        protected StandInObject(Type coclass)
        {
            this.coclass = coclass;
        }

        string Name
        {
            get { return properties.TryGetValue("Name", out var name) ? name as string : null; }
        }

        public override string ToString()
        {
            return coclass.Name;
        }

        // Every member of every interface lands here. A property's set/let keeps the value under the
        // property's name and its get returns it; Server.CreateObject creates the class that the
        // constant names; an OlapCollection holds objects of the class type given to InitConsts.
        protected object Invoke(string member, object[] args)
        {
            DsoServer.Record(coclass.Name + "." + member + "(" + string.Join(", ", args) + ")");
            if (member == "CreateObject" && (coclass == typeof(ServerClass) || coclass == typeof(Server70Class)))
                return DsoServer.Create((ClassTypes) args[0]);
            if (coclass == typeof(OlapCollectionClass))
            {
                switch (member)
                {
                    case "InitConsts":
                        itemClass = (ClassTypes) Convert.ToInt32(args[1]);
                        return null;
                    case "AddNew":
                        var created = (StandInObject) DsoServer.Create(itemClass);
                        created.properties["Name"] = args[0];
                        items.Add(new KeyValuePair<string, object>((string) args[0], created));
                        return created;
                    case "Add":
                        items.Add(new KeyValuePair<string, object>((string) args[1] ?? (args[0] as StandInObject)?.Name, args[0]));
                        return args[0];
                    case "Item":
                    case "get_Item":
                        var index = IndexOf(args[0]);
                        return index < 0 ? null : items[index].Value;
                    case "Find":
                        return IndexOf(args[0]) >= 0;
                    case "Remove":
                        items.RemoveAt(IndexOf(args[0]));
                        return null;
                    case "get_Count":
                        return items.Count;
                }
            }
            if (member.StartsWith("get_"))
                return properties.TryGetValue(member.Substring(4), out var value) ? value : null;
            if ((member.StartsWith("set_") || member.StartsWith("let_")) && args.Length == 1)
                properties[member.Substring(4)] = args[0];
            return null;
        }

        // An index counts from 1, as in every DSO collection; a key is a name.
        int IndexOf(object indexOrKey)
        {
            if (indexOrKey is string key)
                return items.FindIndex(item => string.Equals(item.Key, key, StringComparison.OrdinalIgnoreCase));
            var index = Convert.ToInt32(indexOrKey) - 1;
            return index >= 0 && index < items.Count ? index : -1;
        }

        // A property that one interface sets as a short, a bool or an enum, another reads as a short or an int.
        protected static T ResultOf<T>(object value)
        {
            if (value is T result)
                return result;
            return value is IConvertible && typeof(T).IsPrimitive ? (T) Convert.ChangeType(value, typeof(T)) : default(T);
        }
    }
}
