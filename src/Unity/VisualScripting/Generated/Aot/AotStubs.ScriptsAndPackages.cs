/*
 * Each static method applies one UnityEngine.Object operator (equality, inequality or the
 * conversion to bool) to null locals. It then builds a StaticFunctionInvoker whose type arguments
 * match that operator's parameters and result, and calls Invoke on it twice. Writing a generic
 * type with concrete arguments in code is what lets an ahead-of-time compiler such as IL2CPP
 * produce that instantiation. [Preserve] keeps each method through Unity's managed code stripping,
 * and [UsedImplicitly] tells JetBrains analysis not to flag it. Regions group the stubs under type
 * names, but every operand is typed as UnityEngine.Object rather than as the region's type.
 */
using JetBrains.Annotations;
using Unity.VisualScripting;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Never called. Used to make Unity IL2CPP generate AOT stubs for methods.
    /// </summary>
    public partial class AotStubs
    {
        #region MeteoriteSpawner
		
        #region Operator stubs

        /// <summary>
        /// Refers to the == operator defined on UnityEngine.Object, the same operator
        /// PlayerController.Update uses in its patternMinigame == null tests. This region has no
        /// bool conversion stub, unlike most regions below.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void MeteoriteSpawner_op_Equality()
		{
			// Declared as UnityEngine.Object rather than MeteoriteSpawner, so overload resolution
			// binds to the operator on the base class.
			global::UnityEngine.Object OpA =null, OpB = null;
			// Unity's == treats two null references as equal, so this evaluates to true. The
			// stored result is not read again; the expression exists to refer to the operator.
			bool unityeqB = OpA == OpB;

			// The type arguments list the parameter types first and the return type last: two
			// Objects in and a bool out, matching == exactly.
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// The first argument is the target. It is null because the operator is static and has
			// no instance.
			invoker0.Invoke(null, OpA, OpB);

			// This call passes the target with no operands, covering the second call shape for the
			// same type arguments.
			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Mirror of the equality stub for !=. With two null operands, the expression here yields
        /// false.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void MeteoriteSpawner_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			// Same invoker type as the equality stub, since != also takes two Objects and returns
			// bool.
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region Meteorite
		
        #region Operator stubs

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, which is what runs when
        /// an object reference is used directly as a condition.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Meteorite_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			// The explicit cast calls that implicit operator, which returns false for a null
			// reference.
			bool unityimplBool0 = (bool)OpA;

			// The conversion has one parameter, so the invoker has two type arguments: the Object
			// operand, then the bool result.
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub for the Meteorite region. Its body matches the MeteoriteSpawner one; only
        /// the method name differs.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Meteorite_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub. Within a region, the stubs differ only in the operator applied and in
        /// the invoker's number of type arguments.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Meteorite_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region PlayerController
		
        #region Operator stubs

        /// <summary>
        /// Method names join the region's type name to the CLR special name of the operator:
        /// op_Implicit for the conversion, op_Equality for == and op_Inequality for !=.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void PlayerController_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			// Unity's bool conversion also returns false for a destroyed object, not only for a
			// null reference. Here the operand is plain null.
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// The == stub again. Through this operator, destroyed objects also compare equal to null.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void PlayerController_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// != stub. With OpA and OpB both null, the expression gives false.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void PlayerController_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region PatternMinigame
		
        #region Operator stubs

        /// <summary>
        /// PatternMinigame is the type that PlayerController searches for with
        /// FindFirstObjectByType, yet this stub still converts a UnityEngine.Object, not a
        /// PatternMinigame.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void PatternMinigame_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			bool unityimplBool0 = (bool)OpA;

			// Constructed with null in place of a method to wrap, like every invoker in this
			// class.
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Both operands are null locals, so no scene object is touched by the comparison.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void PatternMinigame_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub. Its invoker shares its type arguments with the equality stub above it.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void PatternMinigame_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region smoke
		
        #region Operator stubs

        /// <summary>
        /// The smoke region keeps the lowercase type name, as it stands, in the method name.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void smoke_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			// A null operand, so the conversion yields false.
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub. Both operands are null, so the comparison yields true.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void smoke_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub, yielding false for the two null operands.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void smoke_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region ScreenTransition
		
        #region Operator stubs

        /// <summary>
        /// Bool conversion stub for the ScreenTransition region. The cast below yields false.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void ScreenTransition_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub following the same three steps: compare, build the invoker, then call
        /// Invoke with and without operands.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void ScreenTransition_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub. Every stub in this class runs its steps in this order: operator
        /// expression first, then the invoker, then the two Invoke calls.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void ScreenTransition_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region NodeEventHolder
		
        #region Operator stubs

        /// <summary>
        /// Here the method name puts DialogueEditor_ ahead of the type name, while the region name
        /// keeps the bare type name.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_NodeEventHolder_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			// Same conversion as every other op_Implicit stub: a null UnityEngine.Object cast to
			// bool, giving false.
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// The prefix belongs to the method name only; the operands are still UnityEngine.Object.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_NodeEventHolder_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub with the same prefix, yielding false for its null operands.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_NodeEventHolder_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region NPCConversation
		
        #region Operator stubs

        /// <summary>
        /// Bool conversion stub. Its invoker has two type arguments, operand then result.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_NPCConversation_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub with two null operands, yielding true.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_NPCConversation_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub with two null operands, yielding false.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_NPCConversation_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region ConversationManager
		
        #region Operator stubs

        /// <summary>
        /// Bool conversion stub. Invoke is called once with the operand and once without it.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_ConversationManager_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub. The invoker's type arguments are Object, Object and bool, in that order.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_ConversationManager_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub, using the same invoker type arguments as the equality stub.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_ConversationManager_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region UIConversationButton
		
        #region Operator stubs

        /// <summary>
        /// The body never mentions the region's type, so renaming that type leaves everything here
        /// compiling unchanged.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_UIConversationButton_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub. As in each region, the null operands are declared on a single line.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_UIConversationButton_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub, yielding false for the two nulls.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_UIConversationButton_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region ExampleInputManager
		
        #region Operator stubs

        /// <summary>
        /// Bool conversion stub. It has no parameters and returns void, so every value it computes
        /// stays local.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_ExampleInputManager_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub for the ExampleInputManager region, identical in body to the others.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_ExampleInputManager_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub, identical in body to the others.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void DialogueEditor_ExampleInputManager_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region TimelinePreferences
		
        #region Operator stubs

        /// <summary>
        /// The Timeline regions use the bare type name in the method name, with no prefix ahead of
        /// it.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub. The comparison of two nulls yields true.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void TimelinePreferences_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub. The comparison of two nulls yields false.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region TimelineProjectSettings
		
        #region Operator stubs

        /// <summary>
        /// Bool conversion stub for the TimelineProjectSettings region. The null operand converts
        /// to false.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub with the usual Object, Object, bool invoker.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub with the usual Object, Object, bool invoker.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region AnimatorMessageListener
		
        #region Operator stubs

        /// <summary>
        /// The Unity_VisualScripting prefix spells the Unity.VisualScripting namespace imported at
        /// the top, with its dots replaced by underscores.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			// A null operand, so this cast yields false.
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub under the same prefix.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub under the same prefix.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region LudiqBehaviour
		
        #region Operator stubs

        /// <summary>
        /// Bool conversion stub. The invoker's first type argument is the operand type and its last
        /// is the result type.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub. Both Invoke calls pass null as the target, since the operator is static.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub, built the same way as its equality neighbour.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region LudiqScriptableObject
		
        #region Operator stubs

        /// <summary>
        /// Bool conversion stub for the LudiqScriptableObject region.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub, with two null operands yielding true.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub, with two null operands yielding false.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region MacroScriptableObject
		
        #region Operator stubs

        /// <summary>
        /// Bool conversion stub for the MacroScriptableObject region, using the one-operand
        /// invoker.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub, using the two-operand invoker.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub, using the two-operand invoker.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region ScriptGraphAsset
		
        #region Operator stubs

        /// <summary>
        /// Bool conversion stub for the ScriptGraphAsset region.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub. The result is true for the null operands.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub. The result is false for the null operands.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region ScriptMachine
		
        #region Operator stubs

        /// <summary>
        /// Bool conversion stub for the ScriptMachine region.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Equality stub, following the same pattern.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Inequality stub, following the same pattern.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityneB = OpA != OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
        #region Button
		
        #region Operator stubs

        /// <summary>
        /// Carries the UnityEngine_UI prefix. This region has bool conversion and equality stubs
        /// but, unlike most regions above, no inequality stub.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
		{
			global::UnityEngine.Object OpA =null;
			// A null Button reference would convert to false in the same way; here the operand is
			// a null UnityEngine.Object.
			bool unityimplBool0 = (bool)OpA;

			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA);

			invoker0.Invoke(null);
		}
		
        /// <summary>
        /// Last stub in the class: equality on null operands, yielding true.
        /// </summary>
        [UsedImplicitly]
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
		{
			global::UnityEngine.Object OpA =null, OpB = null;
			bool unityeqB = OpA == OpB;

			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, OpA, OpB);

			invoker0.Invoke(null);
		}
		
        #endregion
		
		#endregion
	}
}
