/*
 * Keeps the UnityEngine.Object operators that Visual Scripting uses on TextMesh Pro and UI
 * component types available in ahead-of-time builds. Each preserved static method applies one
 * operator directly to null locals, then builds a StaticFunctionInvoker closed over that
 * operator's parameter and bool result types and calls its Invoke overloads. There are three
 * shapes: implicit bool conversion with one argument, and equality and inequality with two. No
 * state is shared between methods and no call order applies. Every computed value is discarded.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.Animations;
using UnityEngine.Events;
using TMPro;
using UnityEngine.Rendering;

namespace Unity.VisualScripting.Generated.Aot
{
    #pragma warning disable
public partial class AotStubs
{
    /// <summary>
    /// Inequality for TMPro.TMP_InputValidator. The locals are typed as UnityEngine.Object because
    /// the != reached here is the one declared on that base class, so this body matches every other
    /// inequality method. Preserve stops Unity's code stripping from removing the method, and with
    /// it the references it holds.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputValidator_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Unity's overloaded != compares the two operands as Unity objects. With both null it
        // returns false, and s is never read.
        bool s = arg0 != arg1;
        // The generic arguments match the binary operator: two UnityEngine.Object inputs and a
        // bool result. The MethodInfo passed is null, so no actual method is bound to this
        // invoker.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        // The target is null because a static operator has no instance. Both operands follow it,
        // in the same order as the parameters.
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        // The overload that takes only a target is referenced too, so both Invoke forms exist for
        // this closed invoker type.
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Implicit bool conversion for TMP_PackageResourceImporterWindow, which reaches the conversion
    /// declared on UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // Unity's bool conversion is false for a null or destroyed object. Here arg0 is null, so s
        // is false.
        bool s = (bool) arg0;
        // A single input and a bool result give the one-argument invoker shape used by every
        // conversion method in this class.
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        // The null target comes first, then the one operand, which matches the single-input closed
        // type.
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for TMP_PackageResourceImporterWindow. The binary invoker shape is the same one
    /// used for inequality.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Unity's == treats a destroyed object as equal to null. With two null operands the result
        // is true.
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for TMP_PackageResourceImporterWindow. The body has the same steps as the
    /// inequality method above, with no changes.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion for TMP_ScrollbarEventHandler. The null local gives false, and the result is
    /// thrown away.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        // Changing these generic arguments would change which closed invoker type the method
        // references.
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for TMP_ScrollbarEventHandler. It compares two null UnityEngine.Object locals,
    /// which yields true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for TMP_ScrollbarEventHandler. Two nulls make != return false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for TMP_SelectionCaret. It follows the single-argument shape: operator,
    /// invoker, then two Invoke calls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        // The one-input invoker again. The type arguments are identical to those in the other
        // conversion methods.
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for TMP_SelectionCaret. Both operands are null, so s is true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for TMP_SelectionCaret. It uses the two-input invoker and the Invoke call with
    /// the target only.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for TMP_Settings. Even though the named type is an asset-style class, the
    /// operand is still typed as UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Settings_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // A null reference converts to false through Unity's operator, so this line has no side
        // effect.
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for TMP_Settings, reached through the base-class operator with two null operands.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Settings_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for TMP_Settings. The null operands give false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Settings_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for TMP_SpriteAnimator. The single operand is passed after a null target.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        // This is a static call, so a null target is supplied ahead of the single argument.
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for TMP_SpriteAnimator. It follows the same binary steps as the other equality
    /// methods.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for TMP_SpriteAnimator. The discarded result is false for the two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for TMP_SpriteAsset. The null operand evaluates to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for TMP_SpriteAsset. The two-input invoker is built with a null MethodInfo.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Null compared with null is true under Unity's equality, as it is in plain reference
        // comparison.
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for TMP_SpriteAsset, with two null UnityEngine.Object operands.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for TMP_StyleSheet. This shape holds one local, one conversion and one
    /// invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_StyleSheet_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for TMP_StyleSheet. The result is true and unused.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_StyleSheet_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for TMP_StyleSheet. It references the same closed two-input invoker type as the
    /// other binary methods.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_StyleSheet_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for TMP_SubMesh. Like every conversion method here, it calls Invoke with the
    /// operand and then without it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SubMesh_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        // The operand is boxed to object for the call, and a null reference stays null.
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for TMP_SubMesh. It applies the base-class == to two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SubMesh_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for TMP_SubMesh. Two nulls give false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SubMesh_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for TMP_SubMeshUI. The null operand gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SubMeshUI_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for TMP_SubMeshUI. The binary invoker's first Invoke passes both operands after the
    /// target.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SubMeshUI_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for TMP_SubMeshUI. This is the last TMP type in the class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SubMeshUI_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for TMP_Text. The result is false for the null local.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Text_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // The conversion goes through UnityEngine.Object, so no TMP_Text-specific member is
        // touched.
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for TMP_Text. Null equals null, so the result is true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Text_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for TMP_Text. The final TMP method uses the same steps as the first one.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Text_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for UnityEngine.UI.Button. The UI types from here on use exactly the same
    /// three shapes as the TMP types.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Button_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        // The operand goes through the one-argument Invoke, as it does for every other conversion.
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for Button. Two null operands compare equal.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Button_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for Button. It returns false for the null pair.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Button_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for UI.Dropdown. The single null local converts to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Dropdown_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for Dropdown. It uses the two-input invoker with both Invoke forms.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Dropdown_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for Dropdown. The result is false and ignored.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Dropdown_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for UI.Graphic. The operator comes from UnityEngine.Object, not from
    /// Graphic.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Graphic_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for Graphic. Null equals null under Unity's == operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Graphic_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for Graphic. The null operands give false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Graphic_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for UI.GraphicRaycaster. The null local converts to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        // The target is null here too, followed by the lone operand.
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for GraphicRaycaster. The two-input closed invoker is referenced again.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for GraphicRaycaster. Two nulls give false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for UI.Image. It uses the single-argument invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Image_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for Image. Both operands are null, so the comparison is true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Image_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for Image. The discarded value is false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Image_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for UI.InputField. The null local converts to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_InputField_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for InputField. The shape is the same as the other equality methods.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_InputField_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for InputField. Both operands are null and the result is false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_InputField_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for UI.AspectRatioFitter. The operand is typed as the base
    /// UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for AspectRatioFitter. Comparing two nulls gives true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for AspectRatioFitter. It uses the two-input invoker and both Invoke calls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for UI.CanvasScaler. The null operand gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for CanvasScaler. The result is true and never read.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality for CanvasScaler. Two nulls make != false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 != arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool conversion for UI.ContentSizeFitter. This is the last conversion method in the class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        bool s = (bool) arg0;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0);
        invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality for ContentSizeFitter. It compares two null UnityEngine.Object locals with Unity's
    /// == and references the binary invoker, following the same steps as every other equality
    /// method in this class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        bool s = arg0 == arg1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
        invoker.Invoke((object) null, (object) arg0, (object) arg1);
        invoker.Invoke((object) null);
    }

}

    #pragma warning restore
}
