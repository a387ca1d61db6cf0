/*
 * Inspects the compiled stub assembly's IL with Mono.Cecil rather than running it. For each
 * operator kind it collects the stubs named with that kind's suffix and checks the attribute and
 * method references of every one.
 */
using System.Linq;
using Mono.Cecil;
using Xunit;

namespace AotStubs.Tests
{
	public class AotStubsTests
	{
		/// <summary>
		/// Reads the stubs' bodies as the build's stripper does: every stub of a kind is kept by
		/// [Preserve] and references that kind's operator and the whole of its invoker.
		/// </summary>
		[Theory]
		[InlineData("Equality", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "System.Object,System.Object,System.Object")]
		[InlineData("Inequality", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "System.Object,System.Object,System.Object")]
		[InlineData("Implicit", "StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>", "System.Object,System.Object")]
		public void EveryStubOfAKindKeepsItsOperatorAndInvoker(string kind, string invoker, string operands)
		{
			var type = typeof(Unity.VisualScripting.Generated.Aot.AotStubs);
			var stubs = ModuleDefinition.ReadModule(type.Assembly.Location).GetType(type.FullName).Methods
				.Where(m => m.Name.EndsWith("_op_" + kind)).ToList();

			// Guards against a kind with no stubs passing the loop vacuously.
			Assert.NotEmpty(stubs);
			foreach (var stub in stubs)
			{
				Assert.Contains(stub.CustomAttributes, a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
				// Cecil's FullName begins with the return type and a space; cutting through that
				// space leaves e.g.
				// UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object).
				var references = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>()
					.Select(m => m.FullName.Substring(m.FullName.IndexOf(' ') + 1)).ToList();
				// Matched by prefix, so the operator's parameter types need not be spelled out.
				Assert.Contains(references, r => r.StartsWith("UnityEngine.Object::op_" + kind + "("));
				Assert.Contains("Unity.VisualScripting." + invoker + "::.ctor(System.Reflection.MethodInfo)", references);
				// Both Invoke overloads must appear: this one-argument form and the operand form
				// below.
				Assert.Contains("Unity.VisualScripting." + invoker + "::Invoke(System.Object)", references);
				Assert.Contains("Unity.VisualScripting." + invoker + "::Invoke(" + operands + ")", references);
			}
		}
	}
}
