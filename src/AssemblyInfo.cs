using System.Reflection;

[assembly: AssemblyVersion(Ocam.VersionInfo.AssemblyVersion)]
