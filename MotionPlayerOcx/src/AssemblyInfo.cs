using System.Reflection;
[assembly: AssemblyTitle("Interop.MotionPlayerOcx")]
[assembly: AssemblyVersion("1.18.0.0")]
