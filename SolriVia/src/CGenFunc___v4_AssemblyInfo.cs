using System.Reflection;

[assembly: AssemblyVersion("1.16.0.0")]
