/*
 * Keeps the UnityEngine.Object equality, inequality and implicit bool operators reachable for
 * ahead-of-time builds, together with the closed StaticFunctionInvoker types that wrap them. Each
 * static method is marked Preserve so Unity's code stripping keeps it, and whatever its body
 * references stays reachable through it. A body declares default-valued UnityEngine.Object locals,
 * applies one operator directly and discards the result, then builds an invoker over the same
 * operand and return types and calls two of its Invoke overloads. The methods share no state and
 * need no call order. Although each method name carries a type name, every stub types its operands
 * as UnityEngine.Object, so stubs for different types reach the same operators.
 */
using UnityEngine.Scripting;
#pragma warning disable 219, 414
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stubs for a type come in groups of up to three: equality, inequality and the implicit
        /// bool conversion. This type has only the equality and inequality pair, both built on
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyObject_op_Equality()
        {
            // Both operands are default and therefore null references. With Unity's overloaded ==,
            // null compared with null yields true, and the result is discarded in any case.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The discard assignment turns the comparison into a valid statement without keeping
            // its value. A bare comparison such as arg0 == arg1; is not accepted by C# as a
            // statement.
            _ = arg0 == arg1;

            // The invoker is closed over two UnityEngine.Object parameters and a bool return,
            // which matches the shape of the operator. It is constructed with a default argument
            // rather than a real member.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The first argument of each Invoke call is the target, passed as default because the
            // operator is static. The two typed operands follow it.
            invoker0.Invoke(default, arg0, arg1);
            // A second overload that takes only the target is also called, so both Invoke
            // overloads of this closed invoker type are referenced from the preserved method.
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Mirrors the equality stub with != in place of ==. With both operands null, null != null
        /// evaluates to false.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            // Equality and inequality share the same closed invoker type, so this line repeats an
            // instantiation that already appears in the stub above it.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Implicit-bool stubs take a single operand and exercise the conversion defined by
        /// UnityEngine.Object. That conversion yields true only when the reference is non-null and
        /// the object has not been destroyed.
        /// </summary>
        [Preserve]
        public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast syntax invokes the implicit bool conversion. With arg0 null, it yields
            // false.
            _ = (bool)arg0;

            // One operand and a bool result give a two-argument invoker type. This is a different
            // closed type from the three-argument one used by the comparison stubs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Only the target, again default, and the single operand are passed here.
            invoker0.Invoke(default, arg0);
            // The target-only overload is referenced for this invoker shape as well, mirroring the
            // comparison stubs.
            invoker0.Invoke(default);
        }
        /// <summary>
        /// For a new type, an equality stub is a copy of this body under a new name. Because the
        /// operands stay UnityEngine.Object, no type-specific code is needed.
        /// </summary>
        [Preserve]
        public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Overload resolution binds this == to the UnityEngine.Object operator, because that
            // is the declared type of both locals.
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// The inequality stub for this type completes its group of three.
        /// </summary>
        [Preserve]
        public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// The body decides what stays reachable, not the name. Renaming this method keeps the same
        /// operator and invoker referenced.
        /// </summary>
        [Preserve]
        public static void GARMEREX_Move_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Passing a destroyed object here would also give false, since the conversion checks
            // more than the null reference.
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Every comparison stub in the file references the same operator. Deleting any single
        /// group would therefore not drop these operators while other stubs remain.
        /// </summary>
        [Preserve]
        public static void GARMEREX_Move_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            // The default passed to the constructor is the only constructor argument used
            // throughout the file.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Follows the same inequality pattern as every other type in the class.
        /// </summary>
        [Preserve]
        public static void GARMEREX_Move_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// The groups for the next types repeat the same three bodies, with only the type name in
        /// the method name changing.
        /// </summary>
        [Preserve]
        public static void GARMEREX_ParallaxBehavior_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The operand is still the null local, so the invoker is handed the same input as the
            // direct cast above.
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// The equality stub for this type. Its discarded result would be true, because both
        /// operands are null.
        /// </summary>
        [Preserve]
        public static void GARMEREX_ParallaxBehavior_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Its inequality counterpart, which would evaluate to false for the same two null
        /// operands.
        /// </summary>
        [Preserve]
        public static void GARMEREX_ParallaxBehavior_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// The Visual Scripting graph asset type gets the same three stubs as the third-party types
        /// above. Its operands are still declared as UnityEngine.Object rather than as the asset
        /// type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality for the graph asset type uses the same comparison body as every other type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality for the graph asset type, again with two null operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// The machine type's group begins here and follows the same three-stub layout.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Because both locals are typed UnityEngine.Object, nothing in this body depends on
        /// members of the machine type itself.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Completes the machine type's group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Stubs for the TextMeshPro types start here and continue through the end of the file, all
        /// in the same three-stub form.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for the text container, identical in body to the earlier ones.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for the text container.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Implicit-bool stub for the world-space text component.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// A reference to the operator with two UnityEngine.Object operands. Any subclass instance
        /// passed in would compare by Unity's object rules rather than by a type-specific operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for the world-space text component.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Implicit-bool stub for the UI text component, in the same single-operand form.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for the UI text component.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for the UI text component.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// The stubs for the base asset type follow, in the usual order of conversion, equality and
        /// inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Color gradient stubs, identical in form to the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Dropdown stubs begin here. Only the method names distinguish them from the previous
        /// group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Font asset stubs. The single operand is null, so the direct conversion would give false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Input field stubs follow the same order.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Input validator stubs, with the same bodies as the other groups.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Stubs for the resource importer window type, with operands still declared as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Scrollbar event handler stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Selection caret stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Settings type stubs. Their equality and inequality bodies again pair a direct operator
        /// use with the matching invoker calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// The file ends with this type's implicit-bool stub, which reaches the same conversion as
        /// the others. No equality or inequality stubs for this type appear here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
    }
}
