// Stand-in for grsvr6.dll, Grid++Report 6's COM server, which runs only on Windows.
// Sections and the controls they hold, as the template lays them out.
namespace Grsvr6StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using grsvr6Lib;

    class SectionObject : EngineObject
    {
        internal GRSectionType Kind;
        internal List<ControlObject> Controls = new();

        internal static SectionObject FromTemplate(JsonObject json)
        {
            var kind = json["SectionType"].Deserialize<GRSectionType>(Json);
            var section = Create<SectionObject>(kind switch
            {
                GRSectionType.grstPageHeader => typeof(IGRPageHeader),
                GRSectionType.grstGroupFooter => typeof(IGRGroupFooter),
                _ => typeof(IGRSection),
            });
            section.Kind = kind;
            foreach (var control in json["Controls"]?.AsArray() ?? new JsonArray())
            {
                section.Controls.Add(ControlObject.FromTemplate(control.AsObject(), section));
            }
            json.Remove("SectionType");
            json.Remove("Controls");
            section.Load(json);
            return section;
        }

        protected override object Invoke(MethodInfo method, object[] args) => method.Name == "get_SectionType" ? Kind : base.Invoke(method, args);

        internal override JsonNode Save()
        {
            var json = base.Save().AsObject();
            json.Insert(0, "SectionType", JsonSerializer.SerializeToNode(Kind, Json));
            json["Controls"] = new JsonArray(Controls.Select(c => c.Save()).ToArray());
            return json;
        }
    }

    class ControlObject : EngineObject
    {
        static readonly Dictionary<GRControlType, Type> Kinds = new()
        {
            [GRControlType.grctStaticBox] = typeof(IGRStaticBox),
            [GRControlType.grctShapeBox] = typeof(IGRShapeBox),
            [GRControlType.grctSystemVarBox] = typeof(IGRSystemVarBox),
            [GRControlType.grctFieldBox] = typeof(IGRFieldBox),
            [GRControlType.grctSummaryBox] = typeof(IGRSummaryBox),
            [GRControlType.grctRichTextBox] = typeof(IGRRichTextBox),
            [GRControlType.grctPictureBox] = typeof(IGRPictureBox),
            [GRControlType.grctMemoBox] = typeof(IGRMemoBox),
            [GRControlType.grctLine] = typeof(IGRLine),
            [GRControlType.grctChart] = typeof(IGRChart),
            [GRControlType.grctBarcode] = typeof(IGRBarcode),
            [GRControlType.grctFreeGrid] = typeof(IGRFreeGrid),
        };

        internal GRControlType Kind;
        internal SectionObject Section;

        internal static ControlObject FromTemplate(JsonObject json, SectionObject section)
        {
            var kind = json["ControlType"].Deserialize<GRControlType>(Json);
            var control = Create<ControlObject>(Kinds[kind]);
            control.Kind = kind;
            control.Section = section;
            control.Set("Visible", true);
            json.Remove("ControlType");
            control.Load(json);
            return control;
        }

        protected override object Invoke(MethodInfo method, object[] args) => method.Name switch
        {
            "get_ControlType" => Kind,
            "get_Parent" => Section,
            _ when method.Name.StartsWith("get_As") => method.ReturnType.IsInstanceOfType(this) ? this : null,
            _ => base.Invoke(method, args),
        };

        internal override JsonNode Save()
        {
            var json = base.Save().AsObject();
            json.Insert(0, "ControlType", JsonSerializer.SerializeToNode(Kind, Json));
            return json;
        }

        internal string ExportLine()
        {
            var text = Properties.FirstOrDefault(p => p.Name == "Text");
            return text == null ? ((IGRControl)this).Name : $"{((IGRControl)this).Name}\t{text.GetValue(this)}";
        }
    }
}
