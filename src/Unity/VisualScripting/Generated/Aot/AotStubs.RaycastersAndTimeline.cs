/*
 * Makes UnityEngine.Object's equality, inequality and bool-conversion operators appear in compiled
 * code, together with the StaticFunctionInvoker generic types that match their signatures.
 * Ahead-of-time compiled builds need these concrete instantiations to exist. Each method applies
 * one operator to null Object locals, builds an invoker with the same type arguments as that
 * operator, and calls both of its Invoke forms. The [Preserve] attributes on the class and every
 * method keep Unity's managed code stripping from removing them. The methods share no state, need
 * no call order and discard every result they compute.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions BaseRaycaster, but both operands are typed as UnityEngine.Object, so
        /// this references Object's operator. Every method below works the same way, so renaming a
        /// method changes nothing it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            // default is null for the reference type Object, so no live engine object is needed
            // for the operator call to compile.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's Object inequality treats a destroyed object as null. With a and b both null,
            // c is false. The value is never read; the expression only references the operator.
            bool c = a != b;
            // The type arguments mirror the operator's signature, (Object, Object) -> bool.
            // Changing them would reference a different generic instantiation from the one this
            // operator needs.
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes default as the first argument, followed by the two operands, which references
            // the Invoke form that takes arguments.
            d.Invoke(default, a, b);
            // References the Invoke form that takes only the first argument. Keeping both calls
            // keeps both forms compiled for this instantiation.
            d.Invoke(default);
        }
        /// <summary>
        /// Conversion from Object to bool, again resolved on UnityEngine.Object rather than on the
        /// type in the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The cast calls Object's implicit bool operator, which is true only for an existing,
            // undestroyed object. For this null a, b is false.
            bool b = (bool)a;
            // The conversion has one input, so this uses the two-type-argument invoker, Object ->
            // bool, instead of the three-argument one used for comparisons.
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes the single operand after the default first argument.
            c.Invoke(default, a);
            // Calls the argument-free form, so both Invoke overloads of this instantiation are
            // referenced.
            c.Invoke(default);
        }
        /// <summary>
        /// Equality counterpart. With a and b both null, Object's == yields true, the opposite of
        /// the false from the inequality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's == also reports a destroyed object as equal to null, not just a null
            // reference.
            bool c = a == b;
            // Same invoker type arguments as the inequality methods, because == and != share the
            // signature (Object, Object) -> bool.
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality again on Object operands, so it references the same operator and invoker
        /// instantiation as the first method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Same bool conversion as the Physics2DRaycaster method: a is null, so b is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality on two null Objects; c becomes true and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality on two null Objects; c becomes false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion; despite the UIBehaviour name, the operand and invoker are typed as
        /// Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality on null operands, yielding true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality on null operands, yielding false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Timeline methods follow the same three-operator pattern; this one is the bool
        /// conversion, false for the null a.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality, with both operands typed UnityEngine.Object rather than a Timeline type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality; the invoker gets Object, Object, bool, as in every comparison method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion on a null Object, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality; two nulls compare equal, so c is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion, calling Invoke with and then without the operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality on null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality on null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion; the invoker takes one Object and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality, with both Invoke forms called after the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality, referencing the same generic instantiation as every other comparison here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion on a null Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality on two null Objects, result true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality on two null Objects, result false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion; the AudioPlayableAsset name does not change the Object-typed operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality, same shape as the other equality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality, same shape as the other inequality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion, yielding false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality on null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality on null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion with the one-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality with the two-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality with the two-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion; both Invoke forms follow the cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality; c is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality; c is false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion on an Object-typed local, whatever the Marker name suggests.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality on Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality on Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion, false for the null default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality, referencing Object's == and the matching invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality, referencing Object's != and the matching invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion; invoker type arguments Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality; invoker type arguments Object, Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality; invoker type arguments Object, Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion on a null Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality, true for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality, false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion; no engine object is created, only null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality on null locals; nothing is allocated besides the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality on null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion, same as every other conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
        /// <summary>
        /// Equality, same as every other equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// Inequality, same as every other inequality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            d.Invoke(default, a, b);
            d.Invoke(default);
        }
        /// <summary>
        /// bool conversion for the GroupTrack name, again on an Object operand. A null a makes b
        /// false, and Invoke is called with and then without it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(default, a);
            c.Invoke(default);
        }
    }
}
