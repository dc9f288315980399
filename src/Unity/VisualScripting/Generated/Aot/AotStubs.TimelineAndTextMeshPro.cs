#pragma warning disable

using System;
using Unity.VisualScripting;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method through code stripping. Without it, the method could be
		/// stripped if nothing calls it, and its references to the operator and the invoker type
		/// would go with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality ()
		{
			// Both operands are typed as UnityEngine.Object, not as the type in the method name,
			// so overload resolution binds to UnityEngine.Object's equality operator. The method
			// name only labels the stub.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// With both locals null, x == y gives true. Evaluating it references
			// UnityEngine.Object's operator ==, which stays alive because this method is
			// preserved.
			var res = x == y;
			// The type arguments follow the operator's signature in order: two UnityEngine.Object
			// parameters, then the bool result. Constructing it with null still names the closed
			// type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inside a
			// kept method.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// References the Invoke overload that takes a leading argument followed by both
			// operands. Null is passed first, and x and y are both null here.
			invoker0.Invoke(null, x, y);
			// References the Invoke overload that takes only the leading argument, so both call
			// shapes on this closed type appear in kept code.
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Same shape as the equality stub above. With both locals null, x != y gives false.
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The Implicit stubs reference UnityEngine.Object's conversion to bool, so they use one
		/// operand and a two-parameter invoker instead of two operands and three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit ()
		{
			// As a null UnityEngine.Object, exists converts to false in the cast below.
			UnityEngine.Object exists = null;
			// The cast is written out because var res = exists alone would keep the
			// UnityEngine.Object type and never call the bool conversion.
			var res = (bool)exists;
			// StaticFunctionInvoker<UnityEngine.Object, bool> matches the conversion's single
			// input and bool result. It is a different closed type from the two-operand invoker,
			// so it needs a reference of its own.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null as the leading argument and exists as the only operand.
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// PlayableTrack's three stubs repeat the equality, inequality and implicit shapes above
		/// line for line, with identical operand types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TMPro stubs start here. Their operands are still typed UnityEngine.Object, so they
		/// reference the same operators and invoker types as the Timeline stubs, not anything
		/// declared in TMPro.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Referencing the same operator and invoker type again from another stub keeps no second
		/// copy of them. Each further stub only adds one more preserved method.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Renaming a stub changes nothing about what it keeps alive. Only the types written in its
		/// body decide which operators and invoker instantiations are referenced.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// A new stub for another type copies one of two shapes. One uses two operands with == or
		/// != and a three-argument invoker. The other uses one operand with a bool cast and a
		/// two-argument invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Within each type, the stubs come in the order implicit, equality, inequality. No stub
		/// depends on another, so the order only aids reading.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Only UnityEngine.Object appears in this body, so nothing in it depends on the type named
		/// in the method name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Calling a stub writes no field or static state, since every value is held in a local.
		/// Any lasting effect can come only from the invoker's constructor or Invoke.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// As with every stub here, the result of the conversion lands in a local that goes out of
		/// scope when the method returns.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x != y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit ()
		{
			UnityEngine.Object exists = null;
			var res = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// SubMeshUI's equality stub. With both locals null, the comparison gives true, as in the
		/// first stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality ()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var res = x == y;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
	}
}
