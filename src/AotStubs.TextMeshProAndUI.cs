/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic types that wrap them, reachable in an ahead-of-time build. Each
 * method is public, static and parameterless, and is marked Preserve so Unity's managed code
 * stripping keeps it. Each one uses an operator twice: once directly on null locals, and once
 * through a StaticFunctionInvoker whose type arguments mirror that operator's signature. The
 * methods share no state and need no call order, because each works only with its own locals. The
 * method names mention text, timeline, visual scripting and UI types, but every body uses only the
 * UnityEngine.Object operators.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripper to keep this method even though nothing in
        /// this class calls it. Keeping the method also keeps every operator and generic type its
        /// body names. Without the attribute, stripping could drop the method and the references
        /// below would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object, so overload resolution binds == to
            // the user-defined operator on UnityEngine.Object rather than to plain reference
            // comparison.
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            // Unity's overloaded == treats two null references as equal, so r is true here. What
            // matters is that the operator method is now referenced from code that stripping
            // keeps.
            bool r = c0 == c1;

            // The type arguments (Object, Object, bool) match the operator's two operands and its
            // result. Writing them here makes this closed generic type concrete for ahead-of-time
            // compilation. The constructor's single argument is passed as null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A null first argument fits a static member, which has no instance. c0 and c1 then
            // fill the two typed parameter slots declared by the invoker's type arguments.
            invoker.Invoke(null, c0, c1);

            // Passing only the leading argument binds to a different Invoke overload from the line
            // above, so both overloads of this closed type are referenced.
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the mirror of the equality method, for the != operator. The invoker's type
        /// arguments are identical, so only the direct comparison expression differs between the
        /// two methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            // With c0 and c1 both null, Unity's != returns false, which is the negation of the
            // true produced by the equality method.
            bool r = c0 != c1;

            // This repeats the closed type from the equality method, so this method still
            // references it on its own, without depending on any other method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);

            invoker.Invoke(null);
        }
        /// <summary>
        /// This keeps UnityEngine.Object's conversion to bool, the check that reports whether a
        /// reference points at a live object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            // The cast binds to UnityEngine.Object's implicit conversion to bool. For a null
            // reference, such as c0, the conversion yields false.
            bool r = (bool)c0;

            // This invoker takes one operand and a bool result, unlike the two-operand comparison
            // methods, so it names a different closed generic type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            // This single-argument call references the shorter Invoke overload of the one-operand
            // invoker.
            invoker.Invoke(null);
        }
        /// <summary>
        /// The name mentions a sprite asset type, but the body is the same equality pattern, and it
        /// reaches UnityEngine.Object's == with null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            // This gives true for two nulls, the same as every equality method in this class.
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the != counterpart for the sprite asset entry, and it uses the same two-operand
        /// invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            // Two nulls compare as not unequal, so r is false.
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The style sheet entry keeps the bool conversion. Its body matches the sprite asset
        /// conversion method exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            // A null UnityEngine.Object converts to false, so r is false.
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the equality form for the style sheet entry. Its direct expression and its
        /// invoker are both written against UnityEngine.Object, not against a derived type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the inequality form for the style sheet entry. It follows the pattern of the
        /// other != methods without change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The sub mesh entry starts the same three-method set used for the earlier names:
        /// conversion, then ==, then !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            // This is the same conversion as the other entries, evaluated on a null reference, so
            // it yields false.
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the sub mesh entry, using the UnityEngine.Object operator and the
        /// two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the sub mesh entry. Its operands, invoker type arguments and
        /// calls all match the other != methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The UI sub mesh entry keeps the bool conversion, built from the same one-operand invoker
        /// as the conversion methods before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the UI sub mesh entry, with two null operands giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the UI sub mesh entry, with two null operands giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The text entry's conversion method. The name differs, but the body still casts a
        /// UnityEngine.Object local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            // Because c0 is typed as UnityEngine.Object, this cast resolves to the base
            // conversion, whatever type the method name mentions.
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the text entry, and it references the same operator as every other
        /// == method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the text entry, and it references the same operator as every
        /// other != method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The timeline preferences entry begins another conversion, equality and inequality set,
        /// with bodies unchanged from the text entries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for timeline preferences. Both the direct expression and the invoker
        /// use UnityEngine.Object as the operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for timeline preferences, evaluated on two nulls, so r is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the conversion for the timeline project settings entry, and it yields false for
        /// the null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for timeline project settings, and it uses the same closed invoker type
        /// as every comparison method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for timeline project settings. Its second Invoke call again
        /// references the shorter overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The animator message listener entry keeps the bool conversion, using the same
        /// one-operand invoker as the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the animator message listener entry, and it binds to
        /// UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the animator message listener entry, and it binds to
        /// UnityEngine.Object's !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the conversion for the behaviour entry, with the same null cast and two Invoke
        /// calls as the conversion methods above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the behaviour entry. Calling Invoke with and without c0 and c1
        /// references both overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the behaviour entry, following the same pattern as the != methods
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the conversion for the scriptable object entry. The null local converts to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the scriptable object entry, with two nulls giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the scriptable object entry, with two nulls giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The macro scriptable object entry's conversion method, built in the same shape as the
        /// conversion methods before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the macro scriptable object entry, built on the two-operand invoker
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the macro scriptable object entry. Its body matches every other
        /// != method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The button entry opens the UI group. Its bodies stay the same and use only
        /// UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the button entry. Unity's == also reports a destroyed object as
        /// equal to null, although here both sides are plain null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the button entry, with r false because both sides are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the conversion for the dropdown entry, and it references the same base
        /// conversion as every other conversion method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the dropdown entry, and it uses the same two-operand invoker as the
        /// other equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the dropdown entry, and its second call passes only the leading
        /// null argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the conversion for the graphic entry, and it yields false for the null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the graphic entry, following the same pattern as the other equality
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the graphic entry, following the same pattern as the other
        /// inequality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the conversion for the graphic raycaster entry. Both Invoke overloads of the
        /// one-operand invoker are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the graphic raycaster entry, evaluated on two null
        /// UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the graphic raycaster entry, evaluated on two null
        /// UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the conversion for the image entry, and it uses the same cast and invoker pair
        /// as the conversion methods above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the image entry, with true as the result for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the image entry, with false as the result for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the conversion for the input field entry. Its direct cast and the one-operand
        /// invoker reference the same operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the input field entry, and it matches the other equality methods
        /// line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the input field entry, and it matches the other inequality
        /// methods line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the conversion for the aspect ratio fitter entry, and it yields false for the
        /// null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            bool r = (bool)c0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is equality for the aspect ratio fitter entry, and it binds to UnityEngine.Object's
        /// == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 == c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is inequality for the aspect ratio fitter entry, and it binds to
        /// UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object c0 = null;
            UnityEngine.Object c1 = null;
            bool r = c0 != c1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0, c1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The canvas scaler entry appears in this class only as a conversion method, with no
        /// equality or inequality method beside it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object c0 = null;
            // As in every conversion method, the null UnityEngine.Object local converts to false.
            bool r = (bool)c0;

            // This is the same one-operand closed invoker type as the other conversion methods,
            // with its constructor argument passed as null.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c0);
            // This final call references the shorter Invoke overload, and with it the class ends.
            invoker.Invoke(null);
        }
    }
}
