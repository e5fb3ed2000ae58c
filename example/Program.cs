// A caller of the library. The host's part, a draft's sections and the Structure Editor, is played
// by the stand-in in stubs/HostStandIn.cs; on the real host the same calls reach the server.
using System;
using SolidEdgeDraft;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- \"Section A\" \"Section B\"");
    return 1;
}

Sections sections = HostStandIn.Create<Sections>();
foreach (string name in args)
{
    Section added = sections.Add(Type.Missing);
    added.Name = name;
}
Console.WriteLine($"{sections.Count} sections:");
foreach (Section section in sections)
    Console.WriteLine($"  {section.Name}");
Section last = sections.Item(args[^1]);
last.Activate();
Console.WriteLine($"Found by name and activated: {last.Name}");

StructureEditor.Application editor = HostStandIn.Create<StructureEditor.Application>();
Console.WriteLine($"SetDisplayAlerts(false): HRESULT 0x{editor.SetDisplayAlerts(false):X8}");
Console.WriteLine($"SetBOMViewInCombo(\"{last.Name}\"): HRESULT 0x{editor.SetBOMViewInCombo(last.Name):X8}");
editor.Quit();
Console.WriteLine("Quit: no HRESULT (the call returns nothing)");
return 0;
