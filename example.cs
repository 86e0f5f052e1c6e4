/*
 * Loads HeyzapLib, runs its non-public Start by reflection, checks in once per argument and once
 * with no location, then prints the arguments' JSON before and after a decode round trip.
 */
#:project src/HeyzapLib.csproj
#:property PublishAot=false
using System.Collections;
using System.Reflection;

HeyzapLib.load();
typeof(HeyzapLib).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new HeyzapLib(), null);
foreach (var location in args)
    HeyzapLib.checkin(location);
HeyzapLib.checkin();

var json = new Hashtable { ["locations"] = new ArrayList(args) }.toJson();
Console.WriteLine(json);
Console.WriteLine(json.hashtableFromJson().toJson());
