/*
 * Keeps compiled references to UnityEngine.Object's bool conversion, its == operator and its !=
 * operator, and to the StaticFunctionInvoker types built around them. Each method is marked
 * [Preserve], which tells Unity's managed code stripping to keep it. Each body sets its operands
 * to null, applies one operator, builds an invoker from a null argument and calls Invoke twice.
 * The methods share no state, and each result r is discarded. The names carry example type names,
 * but every body works only on UnityEngine.Object, so stubs with the same suffix produce the same
 * references.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using File = UnityEngine.Windows.File;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using UniversalProperty = Unity.VisualScripting.Property;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through stripping even though nothing here calls it. Without
		/// the attribute, the stripper could remove the method, and the operator and invoker
		/// references inside it would go with it.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			// The operand's value doesn't matter; its static type UnityEngine.Object is what makes
			// the compiler bind Unity's operators rather than C#'s reference operators.
			Object a = null;
			bool r = default(bool);
			// The explicit cast binds to UnityEngine.Object's implicit bool conversion. Traced
			// with a null, it gives false, so r becomes false. Only the reference to the operator
			// matters, not the value.
			r = (bool)a;
			// Writing out the closed generic type StaticFunctionInvoker<Object, bool> gives an
			// ahead-of-time compiler a concrete instantiation to build. The type arguments list
			// the operand first and the bool result last.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// This call passes a null first argument followed by the typed operand.
			invoker.Invoke(null, a);
			// This call has a different argument count from the call above, so the compiled method
			// also references this second form of Invoke.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			// Two null operands are enough; Unity's == operator is chosen from the declared type,
			// not from the values.
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// This binds to UnityEngine.Object's overloaded ==. With both operands null it returns
			// true, so r is true.
			r = a == b;
			// Here there are three type arguments, the two operands and then bool, which makes
			// this a different closed type from the one in the conversion stub.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			// Calling Invoke with only the first argument follows the same pattern as the
			// conversion stub, now on the two-operand invoker.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// The != operator is the negation of Unity's ==, so two nulls give r = false.
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the same conversion pattern as the first stub, repeated under another name. The
		/// body doesn't depend on that name at all.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			// Trace: a is null, so the conversion returns false. A reference to a destroyed Unity
			// object would also give false, which makes this conversion differ from a plain C#
			// null test.
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_CameraController_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Unity's == treats a destroyed object as equal to null. Here both operands are null,
			// so r is true.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Same trace as the other inequality stubs: null != null gives false.
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the ObjectSpin name. Its body matches the earlier conversion stubs
		/// line for line.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			r = (bool)a;
			// This is the same closed type as in the other conversion stubs, so it adds no new
			// instantiation. It does give this preserved method its own reference.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Equality with two nulls again gives true.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			r = a != b;
			// The invoker type has two Object parameters and a bool result, matching the operator
			// it stands for.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ShaderPropAnimator group: conversion, then equality, then inequality, in the same order
		/// as every group before it.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			// With a null a, the cast gives false.
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Both operands are null, so r is true.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Both operands are null, so r is false.
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SimpleScript group, which has the same three stub shapes.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Changing Object here to a derived type would bind the same inherited operator but
			// would need a different invoker instantiation below.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			// The single-argument call uses only the null first argument.
			invoker.Invoke(null);
		}

		/// <summary>
		/// SkewTextExample conversion stub.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Equality of two null UnityEngine.Object references, which is true.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Inequality of the same pair, which is false.
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TeleType group. Like the others, it declares nothing beyond its three methods.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			// The conversion of null gives false.
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// r is true.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The invoker is built from a null argument, as in every stub.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextConsoleSimulator group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Unity's == with two nulls gives true.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Unity's != with two nulls gives false.
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProFloatingText group, with the same conversion, equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			// false for a null operand.
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// true for two nulls.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// false for two nulls.
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshSpawner group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Each operand's declared type is UnityEngine.Object, so this is Unity's equality
			// operator, not the default reference comparison.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The two-operand Invoke call passes the null operands in declared order.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This group's name is used exactly as written.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			// The conversion yields false here.
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// The equality yields true here.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The invoker pattern is the same as in the earlier inequality stubs.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ExampleScript_01 group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Two nulls compare equal under Unity's operator.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Two nulls give false under !=.
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_FrameRateCounter group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			// A null reference converts to false.
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// true for null == null.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			// Invoke with the null first argument only.
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_TextEventCheck group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Equality stub: r is true.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Inequality stub: r is false.
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_TextInfoDebugTool group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			// The cast binds the implicit conversion; its result for null is false.
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// r is true.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// r is false.
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_TextSelector_A group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Equality of two null Objects gives true.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Inequality of the same gives false.
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_TextSelector_B group, with the same stubs as the _A group above.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// r is true.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// r is false.
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_UiFrameRateCounter group.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			// The conversion of null gives false.
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Equality gives true.
			r = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			// Inequality gives false.
			r = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// VertexColorCycler group, with a conversion stub and an equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Implicit()
		{
			Object a = null;
			bool r = default(bool);
			// The last use of the bool conversion in this class part; for null it gives false.
			r = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last stub in this class part: Unity's == on two nulls, which gives true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool r = default(bool);
			r = a == b;
			// Same two-operand invoker type as every equality stub above, preserved here once
			// more.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
