using System;
using Mono.Cecil;

namespace DasmAsm
{
    class Program
    {
        static void Main(string[] args)
        {
            // The first argument is the input path and the second the output path; each falls back
            // to a fixed default.
            AssemblyDefinition assembly = AssemblyDefinition.ReadAssembly(args.Length > 0 ? args[0] : @"D:\terrariaexperiments\terrariaserver.exe");
            Console.WriteLine("Assembly Name: {0}", assembly.FullName);
            AssemblyNameReference refRtXna = new AssemblyNameReference("RtXnaMock", Version.Parse("1.0.0.0"));
            // Entries are replaced in place, not removed, so the reference count and indices stay
            // unchanged.
            foreach(ModuleDefinition module in assembly.Modules)
                for (int i = module.AssemblyReferences.Count - 1; i >= 0; i--)
                    if (module.AssemblyReferences[i].Name.StartsWith("Microsoft.Xna"))
                        module.AssemblyReferences[i] = refRtXna;

            assembly.Write(args.Length > 1 ? args[1] : @"D:\terrariaexperiments\TerrariaServerCecil.exe");
            // Waits for Enter so the console window stays open.
            Console.ReadLine();
        }
    }
}
