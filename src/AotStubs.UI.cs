/*
 * Holds parameterless static methods marked with Unity's Preserve attribute. Each one touches a
 * single UnityEngine.Object operator (equality, inequality or the implicit conversion to bool) and
 * then builds a StaticFunctionInvoker closed over that operator's parameter and return types.
 * Every value the methods compute is discarded: the operands are default references, the operator
 * result lands in a local that is never read, and both Invoke results go to the discard. The
 * methods share no state and need no call order, because each one creates only local values.
 * Whatever type a method's name mentions, its code refers only to UnityEngine.Object, so methods
 * with the same operator suffix have identical bodies.
 */
using System.Reflection;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Pairs UnityEngine.Object's equality operator with a three-type-argument invoker. The
        /// CanvasScaler part of the name never appears in the body, so this method refers to
        /// exactly what every other _op_Equality method here refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            // The default of a reference type is null, so both operands are null references rather
            // than live objects, and no Unity object is created or looked up.
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Both locals are statically typed UnityEngine.Object, so == binds to Unity's
            // overloaded operator and not to plain reference comparison. With two nulls the result
            // is true, and it is never read afterwards.
            var output = input0 == input1;

            // The type arguments follow the operator's signature: two UnityEngine.Object operands,
            // then the bool result. The constructor receives a null MethodInfo, because
            // default(MethodInfo) is null.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The leading default gives the invoker's first parameter the default of whatever type
            // it declares. The two operands follow in the same order as in the comparison above,
            // and the returned value is thrown away through the discard.
            _ = invoker1.Invoke(default, input0, input1);
            // Calling Invoke with only the leading default selects a different overload on the
            // same closed invoker type than the line above, so that overload is referenced too.
            // Its result is discarded as well.
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Same shape as the equality method above, with != in place of ==. Each operator gets its
        /// own preserved method rather than sharing one body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Unity's != is the negation of its ==, so two null operands give false. A destroyed
            // object compared with null would also give false, because Unity's equality treats a
            // destroyed object as equal to null.
            var output = input0 != input1;

            // The closed invoker type is the same as in the equality method, since both operators
            // take two UnityEngine.Object values and return bool.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Introduces the third operator pattern, the implicit conversion from UnityEngine.Object
        /// to bool. It is written as an explicit cast so that the conversion is named in code and
        /// not left to context.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            // One operand is enough here, since the conversion takes a single value.
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // The cast runs Unity's implicit bool conversion, which is false for null and for
            // destroyed objects and true for a live one. With input0 null, output is false.
            var output = (bool)input0;

            // Only two type arguments this time: the single UnityEngine.Object parameter and then
            // the bool result, matching the conversion's signature.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Passes the leading default plus the one operand, so this argument list is one
            // shorter than the comparison invokers' lists.
            _ = invoker1.Invoke(default, input0);
            // As in the comparison methods, the overload that takes only the leading default is
            // referenced after the full-argument call.
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Matches CanvasScaler_op_Equality line for line. Renaming the type part of a method name
        /// changes nothing the body refers to, because the operands are declared as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // null == null gives true again. The result stays in an unread local, so the choice of
            // operands has no effect outside this method.
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality counterpart of the method above; only the operator token differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // If input0 held a live object and input1 stayed null, != would give true. As written
            // both are null, so the result is false.
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Implicit-conversion pattern once more. The body is identical to
        /// ContentSizeFitter_op_Implicit, because the GridLayoutGroup part of the name does not
        /// appear in the code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            // UnityEngine.Object is the parameter type even though the name mentions a UI type. A
            // conversion is static and resolved on the declared operand type, so this is the
            // invoker type the conversion needs.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern again. The invoker built here is the same closed type as in every other
        /// equality or inequality method in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Unity's == does not throw on null operands, so evaluating this with two default
            // references completes and yields true.
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern; the body differs from the equality method above only in the
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The two operand arguments keep input0 before input1, the same order as the left and
            // right sides of the != expression.
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern. The operator expression comes first and the invoker second, as in
        /// every method here; neither step depends on the other's result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // var infers bool from the cast's target type, so output is typed bool without naming
            // the type.
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern, body identical to the other _op_Equality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            // The local is named invoker1 even though each method builds only one invoker.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern, again with no state shared with the neighbouring methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern. The HorizontalOrVerticalLayoutGroup part of the name plays no role
        /// in the code, which refers only to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // A destroyed object in input0 would also produce false, because Unity's conversion
            // checks that the native object is still alive and not just that the reference is
            // non-null.
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern; like the others it is public, static and parameterless, so it can be
        /// called without an instance or any setup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern. Adding another preserved method of this shape requires only a new
        /// name, since the body never mentions the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The discard assignment ignores the result without declaring a variable for it, the
            // same handling the operator results would get if they were not stored in output.
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Two nulls: == would be true, so != is false.
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern. The body is unchanged from the earlier ones, so the conversion is
        /// referenced through the same closed two-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Unity's == compares object identity once both sides are live, so two different live
            // objects would give false here. With both null it gives true.
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Conversion pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 == input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            var output = input0 != input1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0, input1);
            _ = invoker1.Invoke(default);
        }
        /// <summary>
        /// Only the conversion pattern appears for BaseMeshEffect here, with no equality or
        /// inequality method following it in this class body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // With input0 null, the conversion yields false and the value goes unused, like every
            // other output local in this class.
            var output = (bool)input0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = invoker1.Invoke(default, input0);
            _ = invoker1.Invoke(default);
        }
    }
}
