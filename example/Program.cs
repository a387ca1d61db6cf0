// Does the engine build's part: like its managed code stripper, it reads the built AotStubs
// assembly, keeps every method that carries [Preserve] although nothing calls it, and prints what
// each kept method references, which the build keeps with it.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
foreach (var method in module.GetType(typeof(AotStubs).FullName).Methods)
{
	if (!method.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
	{
		continue;
	}
	Console.WriteLine(method.Name);
	foreach (var kept in method.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Select(m => m.FullName).Distinct())
	{
		Console.WriteLine("\t" + kept);
	}
}
