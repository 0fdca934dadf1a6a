/*
 * Reads the compiled assembly with Mono.Cecil and checks the generated operator stubs in the
 * AotStubs type through their IL. Each stub must be preserved, call the matching
 * UnityEngine.Object operator, construct exactly one StaticFunctionInvoker whose generic arguments
 * match the operator's shape, and call two of its Invoke overloads. Each stub is then also run
 * through reflection.
 */
using System.Linq;
using Mono.Cecil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot
{
    public class AotStubsTests
    {
        private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

        private static readonly TypeDefinition Stubs =
            ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);

        /// <summary>
        /// True when the member carries the attribute named by Preserve, compared by full name.
        /// </summary>
        private static bool IsPreserved(ICustomAttributeProvider member) =>
            member.CustomAttributes.Any(a => a.AttributeType.FullName == Preserve);

        [Theory]
        [InlineData("Implicit", 95, new[] { "UnityEngine.Object", "System.Boolean" })]
        [InlineData("Equality", 96, new[] { "UnityEngine.Object", "UnityEngine.Object", "System.Boolean" })]
        [InlineData("Inequality", 95, new[] { "UnityEngine.Object", "UnityEngine.Object", "System.Boolean" })]
        public void EveryStubKeepsItsOperatorAndInvoker(string op, int count, string[] shape)
        {
            var stubs = Stubs.Methods.Where(m => m.Name.EndsWith("_op_" + op)).ToList();
            Assert.Equal(count, stubs.Count);
            foreach (var stub in stubs)
            {
                Assert.True(IsPreserved(stub), stub.Name);
                var calls = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
                Assert.Contains(calls, c => c.DeclaringType.FullName == "UnityEngine.Object" && c.Name == "op_" + op);

                var ctor = Assert.Single(calls, c => c.Name == ".ctor");
                var invoker = Assert.IsType<GenericInstanceType>(ctor.DeclaringType);
                // The arity suffix equals the shape length (operands plus result), so Implicit
                // expects `2 and Equality `3.
                Assert.Equal("Unity.VisualScripting.StaticFunctionInvoker`" + shape.Length, invoker.ElementType.FullName);
                Assert.Equal(shape, invoker.GenericArguments.Select(a => a.FullName));

                var invokes = calls.Where(c => c.Name == "Invoke" && c.DeclaringType.FullName == invoker.FullName);
                // Exactly two Invoke calls: one taking only the target and one taking target plus
                // operands, e.g. 1 and 3 for Equality.
                Assert.Equal(new[] { 1, shape.Length }, invokes.Select(c => c.Parameters.Count).OrderBy(n => n));

                // Runs the stub with no arguments, so any exception fails the test.
                typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
            }
        }

        [Fact]
        public void ClassIsPreservedAndHoldsAllStubs()
        {
            Assert.True(IsPreserved(Stubs));
            // 286 is the sum of the theory counts: 95 + 96 + 95.
            Assert.Equal(286, Stubs.Methods.Count(m => m.IsPublic && m.IsStatic && m.Name.Contains("_op_")));
        }
    }
}
