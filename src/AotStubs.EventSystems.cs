/*
 * Declares parameterless static stubs, each marked [Preserve], that reference UnityEngine.Object's
 * equality, inequality and bool-conversion operators together with StaticFunctionInvoker types
 * closed over the matching argument types. Every stub works on default UnityEngine.Object values,
 * whatever UI, EventSystems or Timeline type its name carries, because C# picks a static operator
 * from the declared operand type. All results are discarded. What each stub contributes is the set
 * of operator calls, closed generic invoker types and Invoke overloads it makes appear in compiled
 * code, which Unity's ahead-of-time build and code stripping keep only when something references
 * them. No stub shares state with another or depends on another being called first.
 */
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// [Preserve] stops Unity's linker from removing this method as unreferenced; no method in
		/// this class calls it, so without the attribute the method and every reference it holds
		/// could be dropped.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
# pragma warning disable CS0219
			// Both operands are default values, that is, null references of type
			// UnityEngine.Object. A real object would add nothing, because which operator is bound
			// depends only on the static type.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			// Assigning to the discard makes the compiled code call UnityEngine.Object's ==
			// operator while dropping the bool. A bare comparison is not a legal C# statement, so
			// the discard is what lets this expression stand on its own.
			_ = left == right;
			// The invoker is closed over two UnityEngine.Object parameters and a bool, the same
			// shape as the operator above, so this exact generic instantiation is present for
			// ahead-of-time compilation. The constructor receives null rather than a method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This overload takes null followed by both operands typed as UnityEngine.Object,
			// which references the typed call of the closed invoker.
			invoker.Invoke(null, left, right);
			// The second call passes only null, which references the other Invoke overload too.
			// Dropping either call would leave that overload unreferenced for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Matches the equality stub above except that it references the != operator. The invoker
		/// shape does not change, because inequality also takes two UnityEngine.Object operands and
		/// yields bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			// As with ==, the discard is needed because a comparison alone is not a valid
			// statement.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with a single operand, so its invoker is closed over one
		/// UnityEngine.Object parameter and bool instead of two parameters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			// The cast applies UnityEngine.Object's implicit conversion to bool. Written as a cast
			// inside a discarded expression, it triggers the conversion even though no surrounding
			// bool context exists.
			_ = (bool)operand;
			// Two type arguments here rather than three: the one input type and bool, matching the
			// conversion's signature.
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the single operand after null, mirroring the two-operand call in the
			// comparison stubs.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Outline's equality body is the same as BaseMeshEffect's. The declared type is still
		/// UnityEngine.Object, so the same operator and the same invoker instantiation are
		/// referenced again under a different method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart for Outline. Its only difference from the equality stub is the
		/// operator in the discarded expression.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for PositionAsUV1. Like every conversion stub here, it declares one
		/// operand and uses the two-argument invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			// The operand is a null reference of type UnityEngine.Object. Only the reference to
			// the operator matters, and the bool it yields is thrown away.
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for PositionAsUV1. Because operator lookup uses the declared type,
		/// declaring these locals as a derived class would still bind UnityEngine.Object's operator
		/// unless that class declared its own.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PositionAsUV1, using the same three-type invoker as the equality
		/// stub before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Shadow. The invoker's type arguments are the operand type followed
		/// by bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Shadow. Each stub builds its own invoker as a local and stores it
		/// nowhere, so nothing is shared between stubs and the order they are called in does not
		/// matter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Shadow. Every stub follows the same order: operator first, then the
		/// typed Invoke, then the Invoke that takes only null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under a UIElements name. The body references no UIElements type, only
		/// UnityEngine.Object, so it compiles without touching that namespace.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for PanelRaycaster, with the same one-operand body as the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for PanelRaycaster. The invoker lives only in this method's local variable
		/// and is never stored or returned.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PanelRaycaster, matching its equality stub except for the operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The EventSystems stubs start here. Each type gets three stubs in a fixed order:
		/// conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for EventSystem. The method takes no parameters and returns nothing, so
		/// its only effect is the set of references in its body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for EventSystem, which closes the invoker over the same two-operand
		/// shape as the equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for EventTrigger. The operand keeps its declared UnityEngine.Object
		/// type, so the conversion bound is the base class operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for EventTrigger. Changing the operand type here would change which
		/// operator and which invoker instantiation this stub keeps.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for EventTrigger. Both Invoke calls stay in place so both overloads
		/// remain referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for BaseInput, with one default operand and the single-parameter
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BaseInput. The result of == is discarded, so the stub's behaviour does
		/// not depend on how the operator compares two null references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for BaseInput, the != form of the stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for BaseInputModule. The type in the name never appears in the code, so
		/// renaming that type would not affect what this stub references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BaseInputModule, repeating the two-operand body with default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for BaseInputModule. The invoker's type arguments must stay in step with
		/// the operands and bool result for the instantiation to match.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for PointerInputModule. The cast and the invoker both use the same
		/// one-input, bool-output shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for PointerInputModule. The typed Invoke passes left and right in the same
		/// order as the comparison above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PointerInputModule. Only the operator differs from the previous
		/// stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for StandaloneInputModule, which references the bool conversion and its
		/// matching invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for StandaloneInputModule. Since every stub is static, a reference to it
		/// needs no instance of AotStubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for StandaloneInputModule, with the warning suppression limited to the
		/// two declarations as before.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for BaseRaycaster, the first of the three raycaster groups in this
		/// namespace.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BaseRaycaster. The operands are still declared as UnityEngine.Object,
		/// not as any raycaster type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for BaseRaycaster. The null-only Invoke comes last, after the typed
		/// call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Physics2DRaycaster, the same single-operand pattern under another
		/// name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Physics2DRaycaster. The invoker instantiation here is identical to the
		/// ones in every other comparison stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Physics2DRaycaster, the != form paired with the stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for PhysicsRaycaster. The discarded cast is what makes the conversion
		/// operator appear in compiled code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for PhysicsRaycaster, built from the same default operands and invoker
		/// calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PhysicsRaycaster. Removing [Preserve] here would expose only this
		/// stub's references to stripping.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for UIBehaviour, the last EventSystems type covered here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for UIBehaviour. The constructor still receives null, as it does in every
		/// stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for UIBehaviour, which closes the EventSystems group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Timeline stubs start here and keep the same three-stub order, still using only
		/// UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			// Like the other conversions, this cast has a single operand and its bool result is
			// discarded.
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ActivationTrack. The body references no Timeline type, so it needs
		/// nothing from that namespace.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ActivationTrack, with the same discard-then-invoke sequence.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AnimationPlayableAsset, which references the one-operand invoker
		/// shape once more.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AnimationPlayableAsset. Both operands come from default, so no object
		/// is created.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AnimationPlayableAsset, matching the equality stub apart from the
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AnimationTrack, the last type handled in this file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
# pragma warning disable CS0219
			UnityEngine.Object operand = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AnimationTrack, again referencing UnityEngine.Object's == and the
		/// two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Final inequality stub. Like every stub before it, it leaves no state behind once it
		/// returns.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
# pragma warning disable CS0219
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
#pragma warning restore CS0219
			// The discarded != result is the last operator reference the class makes.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

    }
}
