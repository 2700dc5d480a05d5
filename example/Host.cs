#:project ../src/MG0815.csproj
// Does the host's part: Unity creates the plug-in and calls its Awake.
using System.Reflection;
using DalbeTia.MG0815;

typeof(MG0815Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new MG0815Plugin(), null);
Console.WriteLine(OtherLoader.OtherLoader.DirectLoads[0]);
