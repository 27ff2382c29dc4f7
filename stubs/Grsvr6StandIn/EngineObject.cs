// Stand-in for grsvr6.dll, Grid++Report 6's COM server, which runs only on Windows.
// Every engine object is one DispatchProxy behind its interface; property values are kept by [DispId].
namespace Grsvr6StandIn
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using grsvr6Lib;

    public static class Engine
    {
        public static IGridppReport CreateReport() => (IGridppReport)(object)EngineObject.Create<ReportObject>(typeof(IGridppReport));
    }

    class EngineObject : DispatchProxy
    {
        internal static readonly JsonSerializerOptions Json = new() { Converters = { new JsonStringEnumConverter() }, WriteIndented = true };

        internal Type Interface;
        internal Dictionary<int, object> Values = new();

        internal static T Create<T>(Type type) where T : EngineObject
        {
            var engineObject = (T)DispatchProxy.Create(type, typeof(T));
            engineObject.Interface = type;
            return engineObject;
        }

        internal IEnumerable<PropertyInfo> Properties => Interface.GetInterfaces().Prepend(Interface).SelectMany(i => i.GetProperties());

        static int DispId(PropertyInfo property) => (property.GetCustomAttribute<DispIdAttribute>() ?? property.GetMethod.GetCustomAttribute<DispIdAttribute>()).Value;

        internal void Set(string name, object value) => Values[DispId(Properties.First(p => p.Name == name))] = value;

        object Get(PropertyInfo property)
        {
            var id = DispId(property);
            if (!Values.TryGetValue(id, out var value) && property.PropertyType.IsInterface)
            {
                var type = property.PropertyType;
                Values[id] = value = type == typeof(IGRParameters) ? Create<ParametersObject>(type) : type == typeof(IGRPicture) ? Create<PictureObject>(type) : Create<EngineObject>(type);
            }
            return value ?? (property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null);
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var setter = method.Name.StartsWith("set_");
            if (!method.IsSpecialName || args.Length != (setter ? 1 : 0))
            {
                throw new NotSupportedException($"{method.DeclaringType.Name}.{method.Name} is not supported by the grsvr6.dll stand-in");
            }
            var property = method.DeclaringType.GetProperty(method.Name.Substring(4));
            if (!setter)
            {
                return Get(property);
            }
            Values[DispId(property)] = args[0];
            return null;
        }

        internal virtual JsonNode Save()
        {
            var json = new JsonObject();
            foreach (var (id, value) in Values)
            {
                var property = Properties.First(p => DispId(p) == id);
                if (value is EngineObject child)
                {
                    json[property.Name] = child.Save();
                }
                else if (property.CanWrite)
                {
                    json[property.Name] = JsonSerializer.SerializeToNode(value, property.PropertyType, Json);
                }
            }
            return json;
        }

        internal virtual void Load(JsonNode json)
        {
            foreach (var (name, node) in json.AsObject())
            {
                var property = Properties.FirstOrDefault(p => p.Name == name) ?? throw new JsonException($"{Interface.Name} has no property {name}");
                if (property.PropertyType.IsInterface)
                {
                    ((EngineObject)Get(property)).Load(node);
                }
                else
                {
                    Values[DispId(property)] = node.Deserialize(property.PropertyType, Json);
                }
            }
        }

        internal static bool Write(Action write)
        {
            try
            {
                write();
                return true;
            }
            catch (Exception e) when (e is IOException or UnauthorizedAccessException)
            {
                return false;
            }
        }
    }
}
