using System;
using System.Linq;
using Mono.Cecil;

namespace Unity.VisualScripting.Generated.Aot
{
    // Does the build host's part: reads the assembly as a stripping linker does and lists, for each
    // stub kept by [Preserve], the members its body keeps for the ahead-of-time compiler.
    public static class Program
    {
        public static void Main()
        {
            using var assembly = AssemblyDefinition.ReadAssembly(typeof(AotStubs).Assembly.Location);
            var type = assembly.MainModule.GetType(typeof(AotStubs).FullName);
            var kept = type.Methods.Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute")).ToList();
            foreach (var method in kept)
            {
                var references = method.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Select(Describe);
                Console.WriteLine($"{method.Name}: {string.Join(", ", references)}");
            }
            Console.WriteLine($"{kept.Count} stubs kept");
        }

        private static string Describe(MethodReference method)
        {
            var declaring = method.DeclaringType;
            var name = declaring is GenericInstanceType generic
                ? $"{generic.ElementType.Name}<{string.Join(",", generic.GenericArguments.Select(a => a.Name))}>"
                : declaring.Name;
            return $"{name}::{method.Name}({method.Parameters.Count})";
        }
    }
}
