// Stand-in for grsvr6.dll, Grid++Report 6's COM server, which runs only on Windows.
// The report's parameter collection; positions count from 1, as Automation collections do.
namespace Grsvr6StandIn
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using grsvr6Lib;

    class ParametersObject : EngineObject
    {
        readonly List<ParameterObject> items = new();

        internal IGRParameter Add(string name, GRParameterDataType dataType)
        {
            var parameter = Create<ParameterObject>(typeof(IGRParameter));
            parameter.Name = name;
            parameter.DataType = dataType;
            items.Add(parameter);
            return (IGRParameter)(object)parameter;
        }

        int IndexByName(string name) => items.FindIndex(p => p.Name == name) is var i && i >= 0 ? i + 1 : -1;

        int Position(object index) => index is string name ? IndexByName(name) : (int)index;

        protected override object Invoke(MethodInfo method, object[] args)
        {
            switch (method.Name)
            {
                case "get_Count":
                    return items.Count;
                case "get_Item":
                    return items[Position(args[0]) - 1];
                case "ItemAt":
                    return items[(int)args[0] - 1];
                case "IndexByName":
                    return IndexByName((string)args[0]);
                case "Add":
                    return Add(null, default);
                case "Remove":
                    items.RemoveAt(Position(args[0]) - 1);
                    return null;
                case "RemoveAll":
                    items.Clear();
                    return null;
                case "ChangeItemOrder":
                    var parameter = items[Position(args[0]) - 1];
                    items.Remove(parameter);
                    items.Insert((int)args[1] - 1, parameter);
                    return null;
                case "GetEnumerator":
                    return items.GetEnumerator();
                default:
                    return base.Invoke(method, args);
            }
        }

        internal override JsonNode Save() => new JsonArray(items.Select(p => new JsonObject { ["Name"] = p.Name, ["DataType"] = JsonSerializer.SerializeToNode(p.DataType, Json) }).ToArray());

        internal override void Load(JsonNode json)
        {
            foreach (var parameter in json.AsArray())
            {
                Add(parameter["Name"].GetValue<string>(), parameter["DataType"].Deserialize<GRParameterDataType>(Json));
            }
        }
    }

    class ParameterObject : EngineObject
    {
        internal string Name;
        internal GRParameterDataType DataType;
    }
}
