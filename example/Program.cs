/*
 * Loads a report template from the program folder, sets printer margins and paper, adds two
 * parameters, edits two named controls and lists every control. It then connects an event sink for
 * the export to a temporary text file, prints that file and saves the template. Returns 1 if
 * loading or export fails, otherwise 0.
 */
using System;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using grsvr6Lib;
using Grsvr6StandIn;

// On Windows the report comes from the COM server grsvr6.dll; here the stand-in makes it.
IGridppReport report = Engine.CreateReport();
if (!report.LoadFromFile(Path.Combine(AppContext.BaseDirectory, "report.json")))
{
    Console.WriteLine("The template could not be loaded.");
    return 1;
}

IGRPrinter printer = report.Printer;
printer.DesignLeftMargin = 2.5;
printer.DesignRightMargin = 2.5;
printer.DesignPaperKind = GRPaperKind.grpkA4;

report.AddParameter("Region", GRParameterDataType.grpdtString);
report.AddParameter("Year", GRParameterDataType.grpdtInteger);
Console.WriteLine($"Parameters: {report.Parameters.Count}");

report.ControlByName("Title").AsStaticBox.Text = "Sales 2026";
IGRPen pen = report.ControlByName("Rule").AsLine.LinePen;
pen.Style = GRPenStyle.grpsDash;
pen.Width = 2;

// FindFirstControl restarts the walk and FindNextControl continues it, so the loop ends at the
// first null.
for (IGRControl control = report.FindFirstControl(); control != null; control = report.FindNextControl())
{
    Console.WriteLine($"{control.Name}: {control.ControlType}");
}

var sink = new _IGridppReportEvents_SinkHelper
{
    m_FetchRecordDelegate = () => Console.WriteLine("event: FetchRecord"),
    m_ExportBeginDelegate = option => Console.WriteLine("event: ExportBegin"),
    m_ExportEndDelegate = option => Console.WriteLine("event: ExportEnd"),
};
Guid events = typeof(_IGridppReportEvents).GUID;
((IConnectionPointContainer)report).FindConnectionPoint(ref events, out IConnectionPoint connectionPoint);
// The sink is connected before the export so it hears its events, and the cookie identifies it for
// Unadvise.
connectionPoint.Advise(sink, out int cookie);

string exported = Path.Combine(Path.GetTempPath(), "report.txt");
if (!report.ExportDirect(GRExportType.gretTXT, exported, false, false))
{
    Console.WriteLine("The report could not be exported.");
    return 1;
}
connectionPoint.Unadvise(cookie);
Console.Write(File.ReadAllText(exported));

string saved = Path.Combine(Path.GetTempPath(), "report-saved.json");
Console.WriteLine(report.SaveToFile(saved) ? $"Template saved to {saved}" : "The template could not be saved.");
return 0;
