// Joins two handlers to the application's notifications the way the runtime does for a live
// design program, with the stand-in host (stubs/) in the design program's place.
// Usage: dotnet run --project example -- <file name> <theme number>
using System.Reflection;
using System.Runtime.InteropServices;
using DesignProgramStandIn;
using Kompas6API5;

string fileName = args.Length > 0 ? args[0] : "part.m3d";
int theme = args.Length > 1 ? int.Parse(args[1]) : 1;

// The runtime's part: read ComEventInterface and create the provider it names over the object.
var host = new StandInHost(typeof(ksKompasObjectNotify));
var attribute = typeof(ksKompasObjectNotify_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
var application = (ksKompasObjectNotify_Event)Activator.CreateInstance(attribute.EventProvider, host);

ksKompasObjectNotify_BeginOpenDocumentEventHandler beginOpenDocument = name =>
{
    Console.WriteLine($"BeginOpenDocument handler received \"{name}\" and answers true");
    return true;
};
ksKompasObjectNotify_ChangeThemeEventHandler changeTheme = newTheme =>
{
    Console.WriteLine($"ChangeTheme handler received {newTheme} and answers true");
    return true;
};
application.add_BeginOpenDocument(beginOpenDocument);
application.add_ChangeTheme(changeTheme);
Raise("both handlers added");

application.remove_ChangeTheme(changeTheme);
Raise("ChangeTheme handler removed");

// The host calls each notification on every advised sink; a sink added for another event answers
// false without calling its handler.
void Raise(string state)
{
    Console.WriteLine($"-- {state}");
    var opened = host.Raise<ksKompasObjectNotify, bool>(sink => sink.BeginOpenDocument(fileName));
    Console.WriteLine($"host got back from BeginOpenDocument: {string.Join(", ", opened)}");
    var themed = host.Raise<ksKompasObjectNotify, bool>(sink => sink.ChangeTheme(theme));
    Console.WriteLine($"host got back from ChangeTheme: {string.Join(", ", themed)}");
}
