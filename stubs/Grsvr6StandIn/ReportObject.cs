// Stand-in for grsvr6.dll, Grid++Report 6's COM server, which runs only on Windows.
// The report object: template, controls, parameters, units, export and the event connection point.
namespace Grsvr6StandIn
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using grsvr6Lib;

    class ReportObject : EngineObject, IConnectionPointContainer
    {
        internal List<SectionObject> Sections = new();
        readonly EventConnectionPoint events = new();
        int next;

        IEnumerable<ControlObject> Controls => Sections.SelectMany(s => s.Controls);

        IGRParameters Parameters => ((IGridppReport)this).Parameters;

        protected override object Invoke(MethodInfo method, object[] args)
        {
            switch (method.Name)
            {
                case "ControlByName":
                    return Controls.FirstOrDefault(c => ((IGRControl)c).Name == (string)args[0]);
                case "FindFirstControl":
                    next = 0;
                    return Controls.ElementAtOrDefault(next++);
                case "FindNextControl":
                    return Controls.ElementAtOrDefault(next++);
                case "AddParameter":
                    return ((ParametersObject)Parameters).Add((string)args[0], (GRParameterDataType)args[1]);
                case "ParameterByName":
                    var index = Parameters.IndexByName((string)args[0]);
                    return index < 0 ? null : Parameters.ItemAt(index);
                case "PixelsToUnit":
                    return (int)args[0] / 96.0 * 2.54;
                case "UnitToPixels":
                    return (int)Math.Round((double)args[0] / 2.54 * 96);
                case "LoadFromStr":
                    return LoadFromStr((string)args[0]);
                case "LoadFromFile":
                    return File.Exists((string)args[0]) && LoadFromStr(File.ReadAllText((string)args[0]));
                case "SaveToStr":
                    return Save().ToJsonString(Json);
                case "SaveToFile":
                    return Write(() => File.WriteAllText((string)args[0], Save().ToJsonString(Json)));
                case "ExportDirect":
                    // This stub's ExportDirect uses only the file name: it ignores the export type
                    // and the two flags and writes each visible control's line as plain text,
                    // whereas Grid++Report writes the format the export type names.
                    return ExportDirect((string)args[1]);
                default:
                    return base.Invoke(method, args);
            }
        }

        bool LoadFromStr(string data)
        {
            var loaded = Create<ReportObject>(typeof(IGridppReport));
            try
            {
                loaded.Load(JsonNode.Parse(data));
            }
            catch (Exception e) when (e is JsonException or InvalidOperationException or KeyNotFoundException)
            {
                return false;
            }
            Values = loaded.Values;
            Sections = loaded.Sections;
            return true;
        }

        internal override void Load(JsonNode json)
        {
            var template = json.AsObject();
            foreach (var section in template["Sections"]?.AsArray() ?? new JsonArray())
            {
                Sections.Add(SectionObject.FromTemplate(section.AsObject()));
            }
            template.Remove("Sections");
            base.Load(template);
        }

        internal override JsonNode Save()
        {
            var json = base.Save();
            json["Sections"] = new JsonArray(Sections.Select(s => s.Save()).ToArray());
            return json;
        }

        bool ExportDirect(string fileName)
        {
            Raise(sink => sink.Initialize());
            Raise(sink => sink.FetchRecord());
            Raise(sink => sink.GeneratePagesBegin());
            var lines = Controls.Where(c => ((IGRControl)c).Visible).Select(c => c.ExportLine()).ToList();
            Raise(sink => sink.GeneratePagesEnd());
            var option = (IGRExportOption)Create<EngineObject>(typeof(IGRExportOption));
            Raise(sink => sink.ExportBegin(option));
            if (!Write(() => File.WriteAllLines(fileName, lines)))
            {
                return false;
            }
            Raise(sink => sink.ExportEnd(option));
            return true;
        }

        void Raise(Action<_IGridppReportEvents> call) => events.Sinks.Values.ToList().ForEach(call);

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException("IConnectionPointContainer.EnumConnectionPoints is not supported by the grsvr6.dll stand-in");

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => ppCP = riid == typeof(_IGridppReportEvents).GUID ? events : throw new COMException($"No connection point for {riid}", unchecked((int)0x80040200));
    }

    class EventConnectionPoint : IConnectionPoint
    {
        internal readonly Dictionary<int, _IGridppReportEvents> Sinks = new();
        int cookie;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++cookie;
            Sinks[pdwCookie] = (_IGridppReportEvents)pUnkSink;
        }

        public void Unadvise(int dwCookie) => Sinks.Remove(dwCookie);

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException("IConnectionPoint.GetConnectionInterface is not supported by the grsvr6.dll stand-in");

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException("IConnectionPoint.GetConnectionPointContainer is not supported by the grsvr6.dll stand-in");

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException("IConnectionPoint.EnumConnections is not supported by the grsvr6.dll stand-in");
    }
}
