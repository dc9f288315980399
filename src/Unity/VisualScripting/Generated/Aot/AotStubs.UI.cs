/*
 * Keeps Unity's UnityEngine.Object comparison and bool-conversion operators available to Visual
 * Scripting in ahead-of-time compiled builds, where they are reached through UI component types.
 * Each stub method is marked Preserve so that managed code stripping keeps it. Its body applies
 * the operator in a direct expression and builds a StaticFunctionInvoker closed over the
 * operator's exact parameter and return types, so native code exists for those generic
 * instantiations. The stubs share no state and need no call order: each sets its locals to null
 * and discards every result. Every generic argument list here is either Object, Object, bool or
 * Object, bool, because these UI types inherit the operators from UnityEngine.Object rather than
 * declaring their own.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using System.Reflection;
using Unity;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;

namespace Unity.VisualScripting.Generated.Aot
{
	// Namespace=Unity.VisualScripting.Generated.Aot Class=AotStubs
	public partial class AotStubs
	{
		/// <summary>
		/// Button's inequality is Unity's overloaded UnityEngine.Object operator, so this stub uses
		/// the binary shape: two Object operands and a bool result. Preserve keeps the method
		/// through stripping even though no shown code calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			// Both operands are null because their values play no part. What matters is that the
			// compiler sees the operator applied to two Object-typed expressions.
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			// Writing the comparison directly puts the operator call into compiled code. Under
			// Unity's overload, null != null gives false, and the result is then dropped.
			bool val_2 = val_0 != val_1;
			// The three type arguments must match the operator signature exactly (left, right,
			// result). This constructed generic type is the one that must exist ahead of time, so
			// changing any argument would compile a different instantiation.
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Invoke takes the target first, which is null for a static operator, and then the two
			// operands in declaration order.
			val_4.Invoke(null, val_0, val_1);
			// This argument-less Invoke overload is referenced as well, so both call shapes are
			// compiled for this instantiation.
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// From Dropdown onward, each UI type gets three stubs in the same order: implicit bool
		/// conversion, equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			// Assigning an Object to a bool runs Unity's implicit conversion, which reports
			// whether the object exists. For null it yields false.
			bool val_1 = val_0;
			// The unary shape has one Object parameter and a bool result, so the invoker takes two
			// type arguments instead of three.
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The target is null, followed by the single operand.
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		/// <summary>
		/// Apart from the operator, the equality stub matches the inequality one. Both construct
		/// the same three-argument invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			// Unity's == treats a destroyed object as equal to null, which differs from a plain
			// reference check. Here null == null yields true.
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// Dropdown inequality repeats the Button stub with a different method name, which Preserve
		/// keeps as a separate member.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// Graphic's operators also resolve to UnityEngine.Object, so these stub bodies are
		/// identical to the Dropdown ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			// This implicit conversion is the same operator as in the Dropdown stub. It is
			// compiled again in a separately preserved method.
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Because the conversion operator is static, the invoker receives null as its target.
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			// Equality on two null operands returns true under Unity's overload.
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// GraphicRaycaster inherits the same Object operators, so its stub body differs from the
		/// previous ones only in the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			// In the implicit stubs, this bool assignment is the only line that applies the
			// conversion itself. Without it, the method would contain only the invoker
			// instantiation and its calls.
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			// The operands are declared as Object, not GraphicRaycaster. That is the parameter
			// type of the operator being reached.
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// Image stubs begin here. The method name records which UI type the operator is reached
		/// through, while the code only mentions UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			// Unity's equality operator decides this comparison, not reference identity.
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// InputField gets the same three stubs. Any change to the shared pattern has to be made in
		/// every method, since no helper is shared between them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 == val_1;
			// The generic arguments repeat those used for every equality and inequality stub in
			// this class.
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// Layout components start with AspectRatioFitter. They take the same Object-based
		/// conversion and comparisons as the visual components above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			// Two null Object operands compared with ==; the bool is discarded.
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// CanvasScaler stubs follow the same unary-then-binary sequence.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			bool val_1 = val_0;
			// The unary invoker instantiation is shared by every implicit stub in this class.
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// ContentSizeFitter gets stubs with unchanged bodies. Only the method name distinguishes
		/// them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			// The equality result under Unity's overload is true for two nulls, though nothing
			// reads it.
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// GridLayoutGroup stubs come next in the same order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Passing the operands to Invoke mirrors the direct comparison above, so the invoker's
			// three-operand call path is referenced as well.
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// HorizontalLayoutGroup gets its own preserved stubs even though its operators are the
		/// inherited Object ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup gets the same stubs as the horizontal and vertical
		/// groups around it, with identical bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			// Null converts to false through Unity's implicit operator.
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// LayoutElement stubs follow; their generic argument lists are again Object-based.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			// == here is Unity's overload on UnityEngine.Object, not the default reference
			// comparison.
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// LayoutGroup's stubs use the same invoker types as the groups listed before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// VerticalLayoutGroup completes the layout group stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			// As in the other equality stubs, null equals null here.
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// Masking types follow, starting with Mask. Their stub bodies are unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			// The conversion yields false for null, matching every other implicit stub.
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// MaskableGraphic's operators also reach UnityEngine.Object, so the same unary and binary
		/// invoker types apply.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 == val_1;
			// Two-operand invoker, the same instantiation as the stubs above.
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// RawImage gets the same three stubs in the same order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			// Comparison through Unity's overloaded equality; the result is discarded.
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// RectMask2D stubs follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			// Null operands on both sides give true under Unity's ==.
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 != val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
		
		/// <summary>
		/// Scrollbar stubs start with the implicit conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object val_0 = null;
			// The conversion is compiled directly here, as in every implicit stub.
			bool val_1 = val_0;
			var val_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			val_3.Invoke(null, val_0);
			val_3.Invoke(null);
		}
		
		/// <summary>
		/// Scrollbar's equality is the last stub in this class. Like the others, it leaves no state
		/// behind.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object val_0 = null;
			UnityEngine.Object val_1 = null;
			bool val_2 = val_0 == val_1;
			var val_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The target is null for the static operator, followed by the left and right operands.
			val_4.Invoke(null, val_0, val_1);
			val_4.Invoke(null);
		}
	
	}

}
