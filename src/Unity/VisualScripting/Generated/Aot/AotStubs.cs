/*
 * Holds static stub methods whose bodies reference UnityEngine.Object's bool conversion, == and !=
 * operators, plus the StaticFunctionInvoker instantiations that match those signatures, so
 * ahead-of-time builds keep and compile these paths. Each method has one of two shapes. A unary
 * stub converts a default Object to bool; a binary stub compares two default Objects. Both then
 * build an invoker over the same signature and call Invoke in two forms. The methods share no
 * state and need no call order, and every computed result goes to the discard, so a body matters
 * only for the references it contains.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method. No shown code calls
		/// it, so without the attribute the stripper could drop the method and every operator and
		/// generic reference inside it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// default of a reference type is null, so both operands here are null; the operand
			// values never matter, only the types they give the operator and the invoker.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's overloaded != treats two nulls as equal, so this evaluates to false. Writing
			// it to the discard keeps the reference to the operator without storing a value.
			_ = (left != right);
			// Closing the invoker over <Object, Object, bool> puts this two-parameter,
			// bool-returning instantiation into code so it exists ahead of time. The constructor
			// gets null because only the closed type is needed here.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The target is null, which fits a static operator, followed by both operands in
			// order.
			invoker.Invoke(null, left, right);
			// This call passes only the target, so a second call form of Invoke is referenced as
			// well; keep both calls when editing any stub.
			invoker.Invoke(null);
		}
		/// <summary>
		/// The name cites ThemeStyleSheet, but the body is written against UnityEngine.Object,
		/// because the operators being kept are the ones declared on that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			// A single null operand is enough for the conversion stub.
			UnityEngine.Object obj = default(UnityEngine.Object);
			// The explicit cast selects Object's implicit bool operator. For null it returns
			// false, the same answer Unity gives for a destroyed object.
			_ = (bool)obj;
			// Only two type arguments appear: one Object parameter and a bool result, matching the
			// conversion operator, unlike the three used by the comparison stubs.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			// The single operand follows the null target, mirroring the one-parameter signature.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			// The equality stub uses the same pair of null operands as the inequality stub above,
			// so both operators see identical input types.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands are null, so Unity's == returns true here. The result is dropped,
			// since the line exists only to reference the operator.
			_ = (left == right);
			// This is the same closed type as in the inequality stubs. Equality and inequality
			// share the signature (Object, Object) to bool and differ only in the operator line
			// above.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			// Each comparison stub builds its own locals instead of sharing fields, which keeps
			// every method self-contained and free of shared state.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// For a live Object compared with a null one, != would give true; here both are null,
			// so it gives false.
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Three stubs form a group per named type: the bool conversion, then ==, then !=. The
		/// groups that follow repeat that order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// The result would be false for null and true for a live, undestroyed Object; either
			// way it is discarded.
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		/// <summary>
		/// To add a group for another type, copy these three bodies and change only the method
		/// names; the operand and invoker types stay UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Because the same Object operator is referenced in every equality stub, the named
			// type never changes which operator this line binds to.
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			// The invoker is a local, so nothing from one stub carries into the next.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			// The target-only call comes after the full call, although neither depends on the
			// other and the order has no effect on which references are kept.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Null == null is true under Unity's overload, just as under plain reference equality.
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			// The operand declarations use the fully qualified UnityEngine.Object, while the
			// invoker type arguments use the short name Object.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The argument order mirrors the operator's parameter order: target first, then left,
			// then right.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// The cast form (bool)obj binds to the same operator that an if (obj) test would use
			// on a Unity object.
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left == right);
			// The generic arguments must match the operator's parameters and return type in order;
			// a mismatch would refer to a different instantiation than the one the operator needs.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			// The WheelCollider group begins here and again works only with UnityEngine.Object
			// operands.
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The equality line is identical across groups, and only the enclosing method name
			// differs.
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			// The same three type arguments appear as in every inequality stub, so all these lines
			// refer to one closed generic type.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			// The VideoClip group uses the same null operand as each earlier conversion stub.
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// As in the other conversion stubs, the discarded cast would yield false for this null
			// value.
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two nulls compare equal, so the discarded value is true.
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			// The one-argument instantiation <Object, bool> is shared by all conversion stubs in
			// the class.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CameraResolution and the names that follow are used as they stand; the bodies do not
		/// depend on them, only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void CameraResolution_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CameraResolution_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands are null here too, so == gives true and the value is discarded.
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CameraResolution_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CollisionController_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			// The invoker is created with null, so the only thing this stub needs from it is its
			// closed type.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CollisionController_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CollisionController_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The lowercase name dialog is kept as written; the method name only has to be a unique,
		/// valid identifier within the class.
		/// </summary>
		[Preserve]
		public static void dialog_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void dialog_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Equality here binds to the same Object operator as in every other group.
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void dialog_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void BasicInkExample_op_Implicit()
		{
			// The BasicInkExample group begins with the same conversion pattern as the others.
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void BasicInkExample_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void BasicInkExample_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two nulls are not unequal under Unity's overload, so the discarded result is false.
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void QuitGameOnKeypress_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void QuitGameOnKeypress_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void QuitGameOnKeypress_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			// The invoker again carries the two-operand, bool-returning signature used for the
			// comparison operators.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void backgroundscroll_op_Implicit()
		{
			// The backgroundscroll group repeats the conversion stub unchanged.
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void backgroundscroll_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void backgroundscroll_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void BPMController_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			// The single operand is passed after the null target, matching the one-parameter shape
			// of the conversion.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void BPMController_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void BPMController_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Choque_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Choque_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// This == call has the same operands as in every equality stub, and its result is
			// likewise dropped.
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Choque_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Dialogue_op_Implicit()
		{
			// The Dialogue group is a separate method set from the lowercase dialog group above;
			// the names differ by case, so both compile as distinct methods.
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Dialogue_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Dialogue_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DistanceCounter_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			// The conversion invoker repeats the <Object, bool> closing used throughout the class.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DistanceCounter_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DistanceCounter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void InputManager_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			// The first Invoke form, with the operand, is followed by the target-only form below,
			// so both forms are referenced here as well.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void InputManager_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = (left == right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void InputManager_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Inequality of two nulls is false here, as in each earlier group.
			_ = (left != right);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void MeteoriteSpawner_op_Implicit()
		{
			// The MeteoriteSpawner conversion stub follows the same null-operand pattern as every
			// earlier conversion stub.
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			// This final target-only call references the second Invoke form once more, and nothing
			// follows it in the method.
			invoker.Invoke(null);
		}
	}
}
