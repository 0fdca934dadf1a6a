/*
 * Names UnityEngine.Object's equality, inequality and bool-conversion operators in code, along
 * with the closed StaticFunctionInvoker types that wrap them, so that the build keeps them. Each
 * static method is marked Preserve so that Unity's managed code stripping keeps it. Inside, it
 * applies the operator directly to null locals, then builds and invokes a matching invoker.
 * Ahead-of-time compilation only emits native code for generic instantiations it can find in
 * compiled code, which is why every invoker type is written out with concrete type arguments. The
 * methods take no input and share no state, so the order in which they are called does not matter.
 */
using System;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.UI;
using Unity.VisualScripting.FullSerializer;
using System.Linq;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS0618 // Member or type is obsolete
#pragma warning disable CS0628 // protected in a sealed type
#pragma warning disable CS0693 // type param shadows type from outer scope
#pragma warning disable CS1574 // cref resolve failure
#pragma warning disable CS1584 // cref malformed
#pragma warning disable CS1591 // XML comments
#pragma warning disable CS1592 // XML comments
#pragma warning disable CS1712 // unknown type parameter
#pragma warning disable CS3008 // non CLS compliant name
#pragma warning disable CS3019 // non CLS compliant attribute
#pragma warning disable CS3021 // Has CLSCompliant but not base
#pragma warning disable CS3024 // Constraints not CLS compliant

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, tells code stripping to keep this method even when
		/// nothing in the project calls it. That in turn keeps the operator and invoker members the
		/// body refers to. ContentSizeFitter in the name is only a label, since every operand below
		/// is typed UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			// The operands are declared as UnityEngine.Object rather than object, so C# binds !=
			// to the overload UnityEngine.Object declares. With object-typed locals the compiler
			// would emit a plain reference comparison instead, and the overload would not be
			// referenced at all.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Worked case: both locals are null, and Unity's != returns false for two nulls, so
			// result1 is false. The line matters for the call to the operator that it compiles to.
			var result1 = arg0 != arg1;
			// The type arguments line up with the operator's signature: two UnityEngine.Object
			// operands and a bool result. Writing this closed type out puts
			// StaticFunctionInvoker<Object, Object, bool> into the compiled code for ahead-of-time
			// builds.
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke receives null followed by the two operands, whose static types match the
			// invoker's first two type arguments, so this call site refers to the typed Invoke
			// member of the closed type.
			func1.Invoke(null, arg0, arg1);
			// This is a second call shape with only the first argument. Keeping it means whichever
			// Invoke member this form binds to is also referenced from preserved code.
			func1.Invoke(null);
		}
		
		/// <summary>
		/// The bool-conversion stubs follow the same steps with a single operand, so they name a
		/// two-argument invoker instead of a three-argument one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The explicit cast goes through UnityEngine.Object's implicit conversion to bool.
			// With arg0 null the result is false. A live object would give true, and an object
			// that has already been destroyed would give false again, even though its C# reference
			// is not null.
			var result1 = (bool)arg0;
			// The type arguments are one UnityEngine.Object operand and a bool result, matching
			// the conversion's signature. This closed type is the same in every bool-conversion
			// stub of the class.
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Worked case: null == null under Unity's overload yields true. The same overload also
			// reports a destroyed object as equal to null, which a ReferenceEquals check would not
			// do.
			var result1 = arg0 == arg1;
			// The closed type built here is identical to the one in the inequality stubs. A closed
			// generic type is instantiated once however many times it is named, so repeating it
			// adds no new native code. A stub with a different signature would need its own type
			// arguments.
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		/// <summary>
		/// Each per-type stub is an independent static method with nothing behind it. Removing one
		/// stub does not stop the shared operator or invoker type from being kept, as long as
		/// another preserved stub still names it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup appears only in the method name. The body matches the
		/// other bool-conversion stubs because the conversion being kept is declared on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		/// <summary>
		/// To add a stub for another type, copy one of these bodies and keep the Preserve
		/// attribute. The operand types, not the method name, decide which operator and which
		/// invoker instantiation end up referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// No Unity object is created here. The operands stay null, so the method refers to the
			// operators without needing any scene or asset to exist.
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With live objects, != returns true for two distinct objects and false when both
			// locals refer to the same one. Here both are null, which gives false.
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			// Because != is UnityEngine.Object's overload, it is not just the negation of a
			// reference check. A destroyed object compared with null gives false here, even though
			// the C# reference is still set.
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			// Only null is passed to the constructor. The line's effect on the build comes from
			// naming the closed type, which is the same here as in every other bool-conversion
			// stub.
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		/// <summary>
		/// The method takes no parameters and returns nothing, so a caller sees only the effects of
		/// the two invoker calls, never the conversion or comparison result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast is written as (bool) even though the conversion is implicit. Without it,
			// var would infer UnityEngine.Object and no conversion would be compiled.
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		/// <summary>
		/// BaseMeshEffect gets the same three stubs as the components above it: conversion,
		/// equality and inequality, all on UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result1 = arg0 != arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
		
		/// <summary>
		/// Outline's stubs reuse the same two closed invoker types as every other component in the
		/// class, so they add no new generic instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result1 = (bool)arg0;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0);
			func1.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With live objects, comparing an object with itself gives true and comparing two
			// different objects gives false. With both locals null, as here, the result is true.
			var result1 = arg0 == arg1;
			var func1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func1.Invoke(null, arg0, arg1);
			func1.Invoke(null);
		}
	}
}
