/*
 * Runs the DasmAsm entry point to rewrite the GameServer.exe beside the tests into a temp folder,
 * then one test reads its assembly references with Mono.Cecil and the other runs it and checks
 * what it printed.
 */
using System;
using System.IO;
using System.Reflection;
using Mono.Cecil;
using Xunit;

namespace Tests
{
    public class RewriteTests
    {
        static string Rewrite(StringWriter output)
        {
            // A fresh temp folder per call keeps the two tests' outputs apart.
            string folder = Directory.CreateTempSubdirectory().FullName;
            string rewritten = Path.Combine(folder, "GameServer.exe");
            Console.SetIn(new StringReader(""));
            // The redirect outlives Rewrite, so the server run later prints into this writer too.
            Console.SetOut(output);
            Assembly.Load("DasmAsm").EntryPoint.Invoke(null, new object[] { new[] { Path.Combine(AppContext.BaseDirectory, "GameServer.exe"), rewritten } });
            return rewritten;
        }

        [Fact]
        public void RewritePointsEveryXnaReferenceAtRtXnaMock()
        {
            string rewritten = Rewrite(new StringWriter());
            var references = ModuleDefinition.ReadModule(rewritten).AssemblyReferences;
            Assert.Contains(references, r => r.FullName.StartsWith("RtXnaMock, Version=1.0.0.0,"));
            Assert.DoesNotContain(references, r => r.Name.StartsWith("Microsoft.Xna"));
            Assert.Contains(references, r => r.Name == "mscorlib");
            var original = ModuleDefinition.ReadModule(Path.Combine(AppContext.BaseDirectory, "GameServer.exe")).AssemblyReferences;
            // Proves the input referenced XNA, so the absence check above is meaningful.
            Assert.Contains(original, r => r.Name == "Microsoft.Xna.Framework");
        }

        [Fact]
        public void RewrittenServerRunsOnRtXnaMock()
        {
            StringWriter output = new StringWriter();
            string rewritten = Rewrite(output);
            Assembly.LoadFrom(rewritten).EntryPoint.Invoke(null, null);
            string printed = output.ToString();
            Assert.Contains("Display: 1920x1080", printed);
            Assert.Contains("Pressed keys: 0; mouse at 0,0", printed);
            Assert.Contains("Sound: Stopped", printed);
        }
    }
}
