/*
 * Keeps a fixed set of UnityEngine.Object operator signatures and Visual Scripting
 * StaticFunctionInvoker instantiations in the build, with one parameterless method per operator
 * and type-name prefix. Each method carries [Preserve], so Unity's managed code stripping leaves
 * it in place. Its body names the operator, a closed StaticFunctionInvoker generic type and that
 * invoker's Invoke overloads, so ahead-of-time platforms have those concrete instantiations
 * available. The methods share no state and need no call order. Every operand is a default
 * UnityEngine.Object, so the prefix in a method's name changes nothing in its body.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using Unity.VisualScripting;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// FSM gets only the == and != stubs; no implicit-bool stub precedes them, unlike the
        /// groups below. default(UnityEngine.Object) is null, and UnityEngine.Object's overloaded
        /// == treats two nulls as equal, so ret is true here. The invoker's type arguments read as
        /// two UnityEngine.Object parameters and a bool return, matching the operator's shape.
        /// </summary>
        [Preserve]
        public static void FSM_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// Mirrors the equality stub: the same two null operands go through UnityEngine.Object's !=
        /// operator, so ret is false. The invoker is the same closed generic as in the equality
        /// stub, because both operators take two UnityEngine.Object values and return bool; only
        /// the operator expression differs.
        /// </summary>
        [Preserve]
        public static void FSM_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// Implicit-bool shape: casting a UnityEngine.Object to bool calls its implicit conversion,
        /// which gives false for a null reference, so ret is false. This invoker has one parameter
        /// type and a bool return. The cast of null to object steers overload resolution to a
        /// single-object Invoke; a bare null would instead bind to an object[] parameter if such an
        /// overload were applicable.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        /// <summary>
        /// Same body as FSM's equality stub. The operator is declared once on UnityEngine.Object
        /// and inherited, so the type name in the method name does not change which operator is
        /// referenced.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// In every Invoke call the first argument is null, filling the target slot that a static
        /// function has no instance for. The first call also passes the operator's two operands and
        /// the second passes the target alone, so each stub names two different Invoke overloads.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// ObjectSpawner starts a three-stub group in the usual order: implicit bool, ==, then !=.
        /// Nothing in the class depends on declaration order, so stubs can be added or reordered as
        /// long as each keeps its [Preserve] attribute.
        /// </summary>
        [Preserve]
        public static void ObjectSpawner_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        /// <summary>
        /// Removing [Preserve] from a stub like this lets Unity's stripping discard the method, and
        /// the references in its body then no longer help keep the operator and invoker type in the
        /// build.
        /// </summary>
        [Preserve]
        public static void ObjectSpawner_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// The default literals in Invoke(null, default, default) take the type of the parameters
        /// they fill. Both operands therefore arrive as null references, the same values the
        /// operator expression before them compares.
        /// </summary>
        [Preserve]
        public static void ObjectSpawner_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// UnityEngine.Object's bool conversion checks whether the object is still alive, not only
        /// whether the reference is null. With a null operand both checks agree, so ret is false.
        /// </summary>
        [Preserve]
        public static void PauseManager_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        /// <summary>
        /// Each stub is public, static and parameterless, so it needs no instance and no arguments
        /// to be referenced.
        /// </summary>
        [Preserve]
        public static void PauseManager_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// The invoker is built with null where a method description would go. The body only has to
        /// name the closed type and its members, so no real operator method is looked up here.
        /// </summary>
        [Preserve]
        public static void PauseManager_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// playermovement keeps its lowercase prefix as written. The body is identical to the other
        /// implicit-bool stubs and converts a null UnityEngine.Object to false.
        /// </summary>
        [Preserve]
        public static void playermovement_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        /// <summary>
        /// To cover a new type, add three methods in this pattern with the type's name as prefix
        /// and the same UnityEngine.Object-typed bodies.
        /// </summary>
        [Preserve]
        public static void playermovement_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void playermovement_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// playershooting uses a lowercase prefix as well. Its three stubs name the same two
        /// invoker instantiations as the other triples: one with a single UnityEngine.Object
        /// parameter, and one with two.
        /// </summary>
        [Preserve]
        public static void playershooting_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void playershooting_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void playershooting_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// Target's triple starts here. Worked case: (bool)default(UnityEngine.Object) gives false,
        /// default == default gives true and default != default gives false.
        /// </summary>
        [Preserve]
        public static void Target_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void Target_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void Target_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// VictoryEffect's group has the same three bodies. Only the method names differ, so a
        /// rename of the type affects nothing but these names.
        /// </summary>
        [Preserve]
        public static void VictoryEffect_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void VictoryEffect_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void VictoryEffect_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// From ChatController onward the prefixes come from TextMeshPro sample and validator
        /// types. The bodies still reference only UnityEngine.Object and Visual Scripting types.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void ChatController_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void ChatController_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// DropdownSample follows the implicit, ==, != order; its conversion stub yields false for
        /// the null operand.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void DropdownSample_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void DropdownSample_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// EnvMapAnimator's implicit stub, unchanged in shape from the groups above.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void EnvMapAnimator_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void EnvMapAnimator_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// LB_CameraMove keeps its name as written; the underscore is part of the prefix, not a
        /// namespace separator.
        /// </summary>
        [Preserve]
        public static void LB_CameraMove_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void LB_CameraMove_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void LB_CameraMove_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// Readme gets the full triple like any other type name listed here.
        /// </summary>
        [Preserve]
        public static void Readme_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void Readme_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void Readme_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// For namespaced types the namespace is folded into the prefix with underscores, as in
        /// TMPro_TMP_DigitValidator; the body stays unchanged.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// TMPro_TMP_PhoneNumberValidator's triple reuses the single-parameter and two-parameter
        /// invoker instantiations; no new generic type appears.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// TMPro_TMP_TextEventHandler: same conversion body, giving false for null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// Nested namespaces add further segments, as in TMPro_Examples_Benchmark01, without
        /// changing the body.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// Benchmark01_UGUI is a separate prefix from Benchmark01, so it gets its own three stubs
        /// even though their bodies match exactly.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// TMPro_Examples_Benchmark02's implicit stub, with the same single-argument Invoke form.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// TMPro_Examples_Benchmark03 opens the last group in the class.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit() { bool ret = (bool)default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); inv.Invoke(null, (object)null); inv.Invoke(null); }
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality() { bool ret = default(UnityEngine.Object) == default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
        /// <summary>
        /// Final stub: null != null through UnityEngine.Object's operator gives false, and the
        /// class ends with no further shapes beyond the three used throughout.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality() { bool ret = default(UnityEngine.Object) != default(UnityEngine.Object); var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); inv.Invoke(null, default, default); inv.Invoke(null); }
    }
}
