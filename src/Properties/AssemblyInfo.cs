using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("RDMail")]
[assembly: AssemblyProduct("RDMail")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("RDMail.Tests")]
