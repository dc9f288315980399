/*
 * Each method declares UnityEngine.Object locals set to default (null) and evaluates one
 * UnityEngine.Object operator on them: the bool conversion, == or !=. It then builds a
 * StaticFunctionInvoker whose generic arguments mirror that operator's signature and calls Invoke
 * on it twice. Nothing is returned or stored, so the only effect is that compiled code now
 * references each operator and each closed invoker type. The Preserve attribute keeps every method
 * in a stripped Unity build even though nothing in this file calls it. The methods share no state
 * and can run in any order. Most type names get an implicit, an equality and an inequality stub,
 * all bound to the same UnityEngine.Object operators.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method. Without it, a method
        /// that no code calls could be removed, and every operator and generic type it references
        /// would go with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            // For a reference type, default is null, so both operands start as null. Under Unity's
            // Object equality, null != null evaluates to false.
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            // Both locals are typed UnityEngine.Object, so C# binds != to the operator declared on
            // UnityEngine.Object, the one Scrollbar inherits. Only the evaluation matters here; b
            // is never read back.
            bool b = (obj != obj2);
            // The generic arguments list the parameters first and the result last: two Object
            // operands and a bool. That matches the != signature exactly, so this closed generic
            // type is the one instantiated.
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null and the two Object locals follow in operand order. This
            // mirrors the two-parameter operator, so the full-length call shape is compiled in.
            stubInvoker0.Invoke(null, obj, obj2);
            // This call passes only the leading null, so the shorter call shape is referenced too.
            // There is no try or catch here, so any exception from either Invoke propagates
            // straight out of this method.
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// This begins the implicit-conversion pattern: one Object operand, one bool result. With
        /// the null local, Unity's conversion yields false; it yields true only for an Object that
        /// still exists.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The cast is written explicitly but binds to the implicit bool conversion defined by
            // UnityEngine.Object. Because the conversion takes a single operand, the invoker below
            // has just two generic arguments.
            bool b = (bool)obj;
            // One Object parameter and a bool result, in that order, to match the conversion's
            // signature. Changing these arguments would instantiate a different closed type.
            var stubInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One null lead argument plus the single operand, mirroring the conversion's
            // one-parameter shape.
            stubInvoker1.Invoke(null, obj);
            stubInvoker1.Invoke(null);
        }

        /// <summary>
        /// This begins the equality pattern. With both locals null, obj == obj2 evaluates to true,
        /// the mirror image of the inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            // This is Unity's overloaded ==, not plain reference equality. The same operator also
            // reports an Object that has been destroyed as equal to null.
            bool b = (obj == obj2);
            // These generic arguments are identical to the inequality invokers' because == and !=
            // share one signature. Only the operator evaluated on the line above tells the two
            // stubs apart.
            var stubInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker2.Invoke(null, obj, obj2);
            stubInvoker2.Invoke(null);
        }

        /// <summary>
        /// This completes the ScrollRect trio. The numeric suffix on each invoker local counts up
        /// through the file and keeps the names distinct. It has no effect at run time, since every
        /// local is scoped to its own method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker3.Invoke(null, obj, obj2);
            stubInvoker3.Invoke(null);
        }

        /// <summary>
        /// From here the implicit, equality and inequality sequence repeats for each type name.
        /// Each method is self-contained, so adding, removing or reordering one leaves the others
        /// unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker4.Invoke(null, obj);
            stubInvoker4.Invoke(null);
        }

        /// <summary>
        /// Selectable's == is the inherited UnityEngine.Object operator, so this body is identical
        /// to every other equality stub. Only the method name and the invoker local's suffix
        /// differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker5.Invoke(null, obj, obj2);
            stubInvoker5.Invoke(null);
        }

        /// <summary>
        /// Same inequality shape as the Scrollbar stub: two null operands, which gives false under
        /// Unity's != before the invoker is built.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker6.Invoke(null, obj, obj2);
            stubInvoker6.Invoke(null);
        }

        /// <summary>
        /// Slider trio. Nothing in this file calls these methods by name, so the method name only
        /// labels which type and operator the stub covers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker7.Invoke(null, obj);
            stubInvoker7.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker8.Invoke(null, obj, obj2);
            stubInvoker8.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker9.Invoke(null, obj, obj2);
            stubInvoker9.Invoke(null);
        }

        /// <summary>
        /// Text trio. The operands are still typed UnityEngine.Object rather than Text, so the
        /// conversion bound here is the base-class one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker10.Invoke(null, obj);
            stubInvoker10.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker11.Invoke(null, obj, obj2);
            stubInvoker11.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker12.Invoke(null, obj, obj2);
            stubInvoker12.Invoke(null);
        }

        /// <summary>
        /// Toggle trio. Because each method is static, callers need no AotStubs instance, and the
        /// class holds no fields for the stubs to share.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker13.Invoke(null, obj);
            stubInvoker13.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker14.Invoke(null, obj, obj2);
            stubInvoker14.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker15.Invoke(null, obj, obj2);
            stubInvoker15.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup trio, built like the groups above: the bool conversion first, then ==, then
        /// !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker16.Invoke(null, obj);
            stubInvoker16.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker17.Invoke(null, obj, obj2);
            stubInvoker17.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker18.Invoke(null, obj, obj2);
            stubInvoker18.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect trio. The Object-typed locals mean the result depends only on whether the
        /// reference is null or destroyed, not on any mesh-effect state.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker19.Invoke(null, obj);
            stubInvoker19.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker20.Invoke(null, obj, obj2);
            stubInvoker20.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker21.Invoke(null, obj, obj2);
            stubInvoker21.Invoke(null);
        }

        /// <summary>
        /// Outline trio. Each invoker is created fresh inside its method and dropped when the
        /// method returns.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker22.Invoke(null, obj);
            stubInvoker22.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker23.Invoke(null, obj, obj2);
            stubInvoker23.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker24.Invoke(null, obj, obj2);
            stubInvoker24.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 trio. The body does not touch any PositionAsUV1 member; only the method
        /// name refers to the type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker25.Invoke(null, obj);
            stubInvoker25.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker26.Invoke(null, obj, obj2);
            stubInvoker26.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker27.Invoke(null, obj, obj2);
            stubInvoker27.Invoke(null);
        }

        /// <summary>
        /// Shadow trio. Both Invoke calls run in order after the operator evaluation, so if the
        /// first call throws, the second never runs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker28.Invoke(null, obj);
            stubInvoker28.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker29.Invoke(null, obj, obj2);
            stubInvoker29.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker30.Invoke(null, obj, obj2);
            stubInvoker30.Invoke(null);
        }

        /// <summary>
        /// These names carry the UnityEngine.UIElements namespace, joined to the type and operator
        /// with underscores. The body still works only with UnityEngine.Object, not with
        /// PanelEventHandler itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker31.Invoke(null, obj);
            stubInvoker31.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker32.Invoke(null, obj, obj2);
            stubInvoker32.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker33.Invoke(null, obj, obj2);
            stubInvoker33.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster trio, also from the UIElements namespace and also bound to the
        /// UnityEngine.Object conversion and operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker34.Invoke(null, obj);
            stubInvoker34.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker35.Invoke(null, obj, obj2);
            stubInvoker35.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker36.Invoke(null, obj, obj2);
            stubInvoker36.Invoke(null);
        }

        /// <summary>
        /// The UnityEngine.EventSystems names start here. The body pattern is unchanged; only the
        /// prefix in the method name switches namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker37.Invoke(null, obj);
            stubInvoker37.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker38.Invoke(null, obj, obj2);
            stubInvoker38.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker39.Invoke(null, obj, obj2);
            stubInvoker39.Invoke(null);
        }

        /// <summary>
        /// EventTrigger trio. As in every stub, the local b only receives the conversion result,
        /// which is false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker40.Invoke(null, obj);
            stubInvoker40.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker41.Invoke(null, obj, obj2);
            stubInvoker41.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker42.Invoke(null, obj, obj2);
            stubInvoker42.Invoke(null);
        }

        /// <summary>
        /// BaseInput trio. The invoker's generic argument list tracks the operator's arity: two
        /// entries for the conversion, three for == and !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker43.Invoke(null, obj);
            stubInvoker43.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker44.Invoke(null, obj, obj2);
            stubInvoker44.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker45.Invoke(null, obj, obj2);
            stubInvoker45.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule trio. The null constructor argument and the null lead Invoke argument
        /// are the same in every stub across the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker46.Invoke(null, obj);
            stubInvoker46.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker47.Invoke(null, obj, obj2);
            stubInvoker47.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker48.Invoke(null, obj, obj2);
            stubInvoker48.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule trio, again with default Object locals, so each evaluation sees null
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker49.Invoke(null, obj);
            stubInvoker49.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker50.Invoke(null, obj, obj2);
            stubInvoker50.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker51.Invoke(null, obj, obj2);
            stubInvoker51.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule trio. Its inequality stub uses the highest suffix in this file
        /// that any != stub gets.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker52.Invoke(null, obj);
            stubInvoker52.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker53.Invoke(null, obj, obj2);
            stubInvoker53.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj != obj2);
            var stubInvoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker54.Invoke(null, obj, obj2);
            stubInvoker54.Invoke(null);
        }

        /// <summary>
        /// This starts the BaseRaycaster group with the single-operand conversion; as everywhere, a
        /// null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool b = (bool)obj;
            var stubInvoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stubInvoker55.Invoke(null, obj);
            stubInvoker55.Invoke(null);
        }

        /// <summary>
        /// The file ends on BaseRaycaster equality. Both operands are null, so == yields true
        /// before the last invoker is built and called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj2 = default;
            bool b = (obj == obj2);
            var stubInvoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stubInvoker56.Invoke(null, obj, obj2);
            // This final Invoke call with only a null argument mirrors the second call in every
            // stub above it.
            stubInvoker56.Invoke(null);
        }
    }
}
