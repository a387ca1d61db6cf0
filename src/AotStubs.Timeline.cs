/*
 * Holds a run of parameterless static stubs, three per named type, each of which uses one of
 * UnityEngine.Object's operators: the implicit bool conversion, == or !=. Each stub then builds a
 * closed StaticFunctionInvoker generic type that matches that operator's signature and calls
 * Invoke on it. None of the stubs takes input, returns a value, touches shared state or calls
 * another stub, so they can run, or never run, in any order. Every local is declared as
 * UnityEngine.Object, so the type named in a method's name never changes which operator the
 * compiler binds.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method even though
        /// nothing shown here calls it. Whatever the body refers to, the operator and the closed
        /// generic type, is then still referenced in the built player.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            // The operand is a typed local, not a bare null literal, because (bool)null does not
            // compile. Typing it as UnityEngine.Object binds the cast below to that class's
            // user-defined conversion.
            UnityEngine.Object a = null;
            // C# does not accept a lone cast as a statement, so the result is assigned to a
            // discard. For this null local the conversion yields false, because UnityEngine.Object
            // converts to false when the reference is null or the object has been destroyed.
            _ = (bool)a;

            // The type arguments follow the conversion's shape, one UnityEngine.Object parameter
            // and a bool result. The constructor argument is null; the instance is used only for
            // the two Invoke calls that follow.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke is called here with a leading null followed by the operand, and on the next
            // line with the leading null alone, so both call forms appear for this closed invoker
            // type.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the conversion stub above, but for the two-operand == operator, so the
        /// invoker type gains a second UnityEngine.Object argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Because both operands are typed as UnityEngine.Object, the class's overloaded == is
            // chosen instead of plain reference equality. With a and b both null it yields true.
            _ = a == b;

            // Two operand types followed by the bool result; a one-operand invoker type would not
            // fit this operator. This closed type is identical in every Equality and Inequality
            // stub in the file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null comes first, then the operands in order, a then b.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. Its body differs only in using != in place of
        /// ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // For two null UnityEngine.Object values != yields false, the opposite of the ==
            // result in the previous stub.
            _ = a != b;

            // Same closed invoker type as in the == stub, since both operators take two
            // UnityEngine.Object operands and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This TrackAsset trio matches the TimelineAsset trio line for line; only the method names
        /// differ. A change to the operand or invoker types in one stub therefore needs the same
        /// edit in every trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // This is still UnityEngine.Object's conversion, not one declared on TrackAsset,
            // because the local's static type picks the operator.
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null operands again, so the discarded comparison would be true. The result is never
        /// used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioPlayableAsset trio repeats the same three operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for AudioPlayableAsset, with the same body as every other equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioTrack trio has the same bodies. Renaming a method here does not affect what its
        /// body references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub: UnityEngine.Object operands, the discarded result would be false, and the
        /// shared two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ControlPlayableAsset trio follows the same three-stub layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ControlTrack trio. Each stub carries its own [Preserve]; the attribute on one method
        /// does not cover the next.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Marker trio. The operand local is still UnityEngine.Object, so Marker's own type
        /// plays no part in operator binding.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The MarkerTrack trio, identical to the trios before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SignalAsset trio repeats the conversion, equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SignalEmitter trio, with the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SignalReceiver trio. Its conversion stub creates the same closed one-operand invoker
        /// type as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SignalTrack trio follows the same layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The GroupTrack trio, same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlayableTrack trio, the last of the UnityEngine.Timeline names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The method names switch to the Unity.VisualScripting namespace from here on, but the
        /// bodies still use only UnityEngine.Object operators and the same invoker types.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Same discarded bool conversion, false for the null local.
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The StateGraphAsset equality stub, with a body identical to the Timeline ones.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The StateMachine trio ends the class. Its bodies match every earlier trio.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            // Both locals start null and are never assigned, so the comparison on the next lines
            // always sees two null operands.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The final stub, for != on UnityEngine.Object, using the shared two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            // The last Invoke call with only the leading null, mirroring the single-argument call
            // at the end of every other stub.
            invoker.Invoke(null);
        }
    }
}
