/*
 * Names each operator of UnityEngine.Object once for a long list of TMPro and GalriDex types.
 * Every method evaluates one operator on typed null operands. It then builds a
 * StaticFunctionInvoker closed over that operator's parameter and return types and calls two of
 * its Invoke overloads. No method takes input, returns a value or shares state with another, and
 * none depends on any call order. Each result lands in an unused local and each invoker is
 * dropped, so the effect of the code is the set of operators and closed generic types it names.
 * The Preserve attribute on the class and on every method keeps Unity's code stripping from
 * removing them, and with them those references.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Profiling;
using TMPro;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Each method pairs a direct use of an operator with an invoker of the same shape. The
        /// operator line references the operator itself, and the invoker lines reference the
        /// generic type closed over its parameter and return types.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            // Both operands are cast to UnityEngine.Object, so this binds to the inequality
            // operator that UnityEngine.Object defines. With two nulls it evaluates to false, and
            // the value is never read.
            var temp = (Object)null != (Object)null;
            // The generic arguments follow the operator's signature: two UnityEngine.Object
            // parameters, then the System.Boolean result. The constructor receives null where a
            // description of the wrapped function would go.
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            // The first argument is the target, which is null because the invoker wraps a static
            // function. The two typed nulls match the invoker's two parameter types.
            invoker.Invoke(null, (Object)null, (Object)null);
            // The target-only overload is also called, so both call paths of this closed invoker
            // type are referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion methods differ from the comparison ones by having one operand instead of two.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            // The explicit cast to bool uses UnityEngine.Object's implicit bool conversion, which
            // reports whether the object exists. For null it gives false.
            var temp = (bool)(Object)null;
            // One Object parameter and a Boolean result match the single-argument signature of the
            // conversion operator.
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            // Passes the single typed argument after the null static target.
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            // UnityEngine.Object overloads ==, so two null references compare equal and the result
            // is true. Under that operator, a destroyed object also compares equal to null.
            var temp = (Object)null == (Object)null;
            // Equality closes the same generic type as inequality, because both operators share
            // the Object, Object to Boolean signature.
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            // The body is the same as the VertexColorCycler inequality method; only the method
            // name ties it to a different type, since the casts select UnityEngine.Object's
            // operator.
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            // Evaluating the conversion on null does not throw, because UnityEngine.Object's
            // operator checks for a null reference itself and returns false.
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            // Assigning to temp is what lets the comparison appear at all. C# does not accept a
            // bare comparison as a statement, so without the local this line would not compile.
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            // Changing != to == here would change only the referenced operator and not the invoker
            // type, since both share one signature.
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            // With a live, undestroyed object as operand, this same expression would give true.
            // Here the operand is null, so it gives false.
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            // Because both static operand types are UnityEngine.Object, this == binds at compile
            // time to UnityEngine.Object's overload rather than to plain reference comparison.
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            // The invoker is built with null and discarded after its two calls, so no instance
            // outlives the method.
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VertexZoom gets the same three methods (conversion, equality, inequality) used for the
        /// vertex effect types above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            // The inner cast gives the null literal a static type. Without it, (bool)null would
            // not compile and no conversion operator could be chosen.
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            // The inner casts matter here too: a comparison of two untyped null literals would not
            // bind to UnityEngine.Object's operator.
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WarpTextExample follows with bodies identical to the vertex effect methods.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            // Evaluates to true, as in the other equality methods, since both operands are typed
            // nulls.
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The GalriDex methods use exactly the same UnityEngine.Object operators and invoker
        /// shapes as the TMPro ones; nothing in their bodies names a GalriDex type.
        /// </summary>
        [Preserve]
        public static void GalriDex_BasicMotionsAnimatorParameterRemover_op_Implicit()
        {
            // As with TMPro, the cast selects UnityEngine.Object's conversion and no member of the
            // type in the method name.
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GalriDex_BasicMotionsAnimatorParameterRemover_op_Equality()
        {
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GalriDex_BasicMotionsAnimatorParameterRemover_op_Inequality()
        {
            // Two nulls compare equal under the overloaded operator, so this inequality gives
            // false.
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void GalriDex_BasicMotionsAnimatorStateChanger_op_Implicit()
        {
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GalriDex_BasicMotionsAnimatorStateChanger_op_Equality()
        {
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GalriDex_BasicMotionsAnimatorStateChanger_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The method is static and has no parameters, and all its operands are literals, so it
        /// needs no scene or object to exist when run.
        /// </summary>
        [Preserve]
        public static void GalriDex_BasicMotionsCamera_op_Implicit()
        {
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GalriDex_BasicMotionsCamera_op_Equality()
        {
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GalriDex_BasicMotionsCamera_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void GalriDex_BasicMotionsCharacterController_op_Implicit()
        {
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            // The target-only overload supplies no values for the function's parameters; only the
            // typed overload above passes them.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GalriDex_BasicMotionsCharacterController_op_Equality()
        {
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GalriDex_BasicMotionsCharacterController_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void GalriDex_HumanoidGiantDemo_op_Implicit()
        {
            // This conversion gives false for the null operand, matching the earlier conversion
            // methods.
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GalriDex_HumanoidGiantDemo_op_Equality()
        {
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GalriDex_HumanoidGiantDemo_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMPro component and asset names start here. The bodies still cast to
        /// UnityEngine.Object, so the referenced operators are the same as above.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            // Typed null against typed null gives true, and the result stays unused in temp.
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Comparing through UnityEngine.Object here means the overloaded operators apply,
        /// including their treatment of destroyed objects as null.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            // False for two nulls; this mirrors the equality result on the lines above.
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_Asset and the TMP_ asset and UI types after it repeat the same pattern without
        /// change.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Nothing ties these methods to each other, so any one can be removed or reordered without
        /// affecting the rest.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The pattern here is unchanged for TMP_Dropdown.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The operator and invoker references here match those of the other types.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The body is unchanged for TMP_InputField.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            var temp = (Object)null != (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            // A null UnityEngine.Object converts to false here, as in each conversion method.
            var temp = (bool)(Object)null;
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            // Equality of two typed nulls is true, and the result is discarded like all the
            // others.
            var temp = (Object)null == (Object)null;
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, (Object)null, (Object)null);
            // The typed call and then the target-only call follow the order used in every method
            // of the class. Neither call reads the other's result.
            invoker.Invoke(null);
        }
    }
}
