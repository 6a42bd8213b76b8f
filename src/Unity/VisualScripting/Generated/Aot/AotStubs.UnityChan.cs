/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the Visual
 * Scripting invokers that call them, from being stripped in ahead-of-time builds. Each of the 58
 * stubs is named for a type and an operator, and each does two things. First it applies the
 * operator directly to null UnityEngine.Object locals, so the operator body is referenced. Then it
 * builds a StaticFunctionInvoker closed over that operator's exact parameter and return types and
 * calls two of its Invoke overloads, so those generic instantiations are referenced too. The stubs
 * share no state and need no call order, and every computed value is discarded.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Defines functions and casts to preserve Visual Scripting usages against code stripping.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub carries [Preserve] so the Unity linker keeps the method itself; without it the
        /// stub, and everything it references, could be stripped together with the usages it is
        /// meant to keep. FaceUpdate has only this inequality stub, while every later name prefix
        /// has implicit, equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityChan_FaceUpdate_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, not as the type in the method
            // name, because the operator kept here is the one UnityEngine.Object declares. The
            // name prefix changes nothing about the types or members used.
            UnityEngine.Object param0 = null;
            // Both locals must be assigned before they are read, because C# rejects reading an
            // unassigned local. Null is the simplest value of the right static type.
            UnityEngine.Object param1 = null;
            // With both operands null, Unity's overloaded != treats them as equal, so this
            // evaluates to false. The discard throws the value away, because only the reference to
            // the operator matters.
            _ = param0 != param1;
            // The type arguments list the two operand types first and the bool result last,
            // matching the operator's signature; a different order would close the generic type
            // over a different signature. The constructor receives null rather than a method
            // description.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is the target, passed as null since a static operator has no
            // instance. The two typed arguments select the overload that takes each operand with
            // its own static type.
            invoker0.Invoke(null, param0, param1);
            // A call with only the target cannot bind to the three-argument overload above, so it
            // reaches a second Invoke overload. Calling both keeps both entry points of this
            // closed invoker type.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Stubs ending in op_Implicit cover UnityEngine.Object's conversion to bool, which is the
        /// form used when an object stands alone in a condition such as if (obj).
        /// </summary>
        [Preserve]
        public static void UnityChan_IKCtrlRightHand_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            // For a null reference the conversion yields false. Unity's operator also yields false
            // for an object that has been destroyed while a reference to it is still held, which
            // is how it differs from a plain reference null check.
            _ = (bool)param0;
            // The conversion takes one operand, so this invoker has two type arguments,
            // UnityEngine.Object and then bool, instead of the three that the equality and
            // inequality invokers use.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Here the typed overload takes the null target and a single operand.
            invoker1.Invoke(null, param0);
            // As in the two-operand stubs, the target-only call binds to the other overload.
            // Nothing depends on which of the two calls runs first.
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stubs keep op_Equality, the operator behind both obj == other and obj == null
        /// comparisons on Unity objects.
        /// </summary>
        [Preserve]
        public static void UnityChan_IKCtrlRightHand_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Two null operands compare equal under Unity's ==, so this evaluates to true before
            // the discard drops it.
            _ = param0 == param1;
            // This is the same closed type as the inequality invokers, because op_Equality has the
            // same signature. Each stub still creates its own instance, so no stub depends on
            // another being present.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, param0, param1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// The method names are plain identifiers, and nothing in this class looks them up. Two
        /// prefixes with identical bodies still each get their own set of stubs.
        /// </summary>
        [Preserve]
        public static void UnityChan_IKCtrlRightHand_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // The bare expression param0 != param1 is not a valid C# statement. The discard
            // assignment is what lets the operator be referenced without its value being used.
            _ = param0 != param1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, param0, param1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Local names count up across the whole class, from invoker0 to invoker57, although C#
        /// only requires them to be unique within each method. A stub appended after the last one
        /// would continue with invoker58.
        /// </summary>
        [Preserve]
        public static void UnityChan_RandomWind_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            // A lone cast such as (bool)param0 is not a valid statement either, so the conversion
            // also goes through a discard.
            _ = (bool)param0;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, param0);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_RandomWind_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Only the null-against-null case runs in these stubs. With a live object against
            // null, == would give false and != would give true, but no stub here exercises that
            // case.
            _ = param0 == param1;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker5.Invoke(null, param0, param1);
            invoker5.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_RandomWind_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker6.Invoke(null, param0, param1);
            invoker6.Invoke(null);
        }
        /// <summary>
        /// Within each prefix the stubs come in the order implicit, equality, inequality. The order
        /// has no effect, because the stubs share nothing.
        /// </summary>
        [Preserve]
        public static void UnityChan_SpringBone_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker7.Invoke(null, param0);
            invoker7.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_SpringBone_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker8.Invoke(null, param0, param1);
            invoker8.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_SpringBone_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9.Invoke(null, param0, param1);
            invoker9.Invoke(null);
        }
        /// <summary>
        /// The SpringCollider stubs repeat the same three-stub pattern; only the method names and
        /// invoker numbers differ from the prefixes before them.
        /// </summary>
        [Preserve]
        public static void UnityChan_SpringCollider_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker10.Invoke(null, param0);
            invoker10.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_SpringCollider_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker11.Invoke(null, param0, param1);
            invoker11.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_SpringCollider_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker12.Invoke(null, param0, param1);
            invoker12.Invoke(null);
        }
        /// <summary>
        /// The SpringManager stubs keep the same three operators again, with identical operand
        /// types.
        /// </summary>
        [Preserve]
        public static void UnityChan_SpringManager_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker13.Invoke(null, param0);
            invoker13.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_SpringManager_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker14.Invoke(null, param0, param1);
            invoker14.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_SpringManager_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker15.Invoke(null, param0, param1);
            invoker15.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_ThirdPersonCamera_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker16.Invoke(null, param0);
            invoker16.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_ThirdPersonCamera_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker17.Invoke(null, param0, param1);
            invoker17.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_ThirdPersonCamera_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker18.Invoke(null, param0, param1);
            invoker18.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_UnityChanControlScriptWithRgidBody_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker19.Invoke(null, param0);
            invoker19.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_UnityChanControlScriptWithRgidBody_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker20.Invoke(null, param0, param1);
            invoker20.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_UnityChanControlScriptWithRgidBody_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker21.Invoke(null, param0, param1);
            invoker21.Invoke(null);
        }
        /// <summary>
        /// SplashScreen follows the same pattern. Its bodies match the earlier prefixes line for
        /// line, apart from the invoker local names.
        /// </summary>
        [Preserve]
        public static void UnityChan_SplashScreen_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker22.Invoke(null, param0);
            invoker22.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_SplashScreen_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker23.Invoke(null, param0, param1);
            invoker23.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_SplashScreen_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker24.Invoke(null, param0, param1);
            invoker24.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Blink_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker25.Invoke(null, param0);
            invoker25.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Blink_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker26.Invoke(null, param0, param1);
            invoker26.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Blink_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker27.Invoke(null, param0, param1);
            invoker27.Invoke(null);
        }
        /// <summary>
        /// This lower-case prefix gets the same three stubs. The method name plays no part in what
        /// is preserved.
        /// </summary>
        [Preserve]
        public static void UnityChan_contorl3_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker28.Invoke(null, param0);
            invoker28.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_contorl3_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker29.Invoke(null, param0, param1);
            invoker29.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_contorl3_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker30.Invoke(null, param0, param1);
            invoker30.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_contorllvl2_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker31.Invoke(null, param0);
            invoker31.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_contorllvl2_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker32.Invoke(null, param0, param1);
            invoker32.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_contorllvl2_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker33.Invoke(null, param0, param1);
            invoker33.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Control_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker34.Invoke(null, param0);
            invoker34.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Control_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker35.Invoke(null, param0, param1);
            invoker35.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Control_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker36.Invoke(null, param0, param1);
            invoker36.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Face_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker37.Invoke(null, param0);
            invoker37.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Face_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker38.Invoke(null, param0, param1);
            invoker38.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Face_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker39.Invoke(null, param0, param1);
            invoker39.Invoke(null);
        }
        /// <summary>
        /// Every equality stub references the same operator and the same closed invoker type, so
        /// any one of them keeps both. The remaining stubs repeat that effect under other names,
        /// and the same holds for the implicit and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityChan_Spring_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker40.Invoke(null, param0);
            invoker40.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Spring_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker41.Invoke(null, param0, param1);
            invoker41.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Spring_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker42.Invoke(null, param0, param1);
            invoker42.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Wind_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker43.Invoke(null, param0);
            invoker43.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Wind_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker44.Invoke(null, param0, param1);
            invoker44.Invoke(null);
        }
        [Preserve]
        public static void UnityChan_Wind_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker45.Invoke(null, param0, param1);
            invoker45.Invoke(null);
        }
        /// <summary>
        /// The ScifiOffice prefixes use the same pattern. Their operands are still
        /// UnityEngine.Object, so they keep the same members as the UnityChan stubs.
        /// </summary>
        [Preserve]
        public static void ScifiOffice_DemoDoor_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker46.Invoke(null, param0);
            invoker46.Invoke(null);
        }
        [Preserve]
        public static void ScifiOffice_DemoDoor_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker47.Invoke(null, param0, param1);
            invoker47.Invoke(null);
        }
        [Preserve]
        public static void ScifiOffice_DemoDoor_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker48.Invoke(null, param0, param1);
            invoker48.Invoke(null);
        }
        /// <summary>
        /// Because the operator comes from the shared base type, this stub preserves exactly the
        /// members that the DemoDoor stubs above already reference.
        /// </summary>
        [Preserve]
        public static void ScifiOffice_DemoFirstPersonController_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker49.Invoke(null, param0);
            invoker49.Invoke(null);
        }
        [Preserve]
        public static void ScifiOffice_DemoFirstPersonController_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker50.Invoke(null, param0, param1);
            invoker50.Invoke(null);
        }
        [Preserve]
        public static void ScifiOffice_DemoFirstPersonController_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker51.Invoke(null, param0, param1);
            invoker51.Invoke(null);
        }
        /// <summary>
        /// The TMPro prefixes also resolve to UnityEngine.Object's operators, not to any operator
        /// declared on a text component type.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker52.Invoke(null, param0);
            invoker52.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker53.Invoke(null, param0, param1);
            invoker53.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker54.Invoke(null, param0, param1);
            invoker54.Invoke(null);
        }
        /// <summary>
        /// The implicit stub for this prefix again yields false for its null operand and discards
        /// the result.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker55.Invoke(null, param0);
            invoker55.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker56.Invoke(null, param0, param1);
            invoker56.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // The final stub ends the numbering at invoker57, which matches 58 stubs in all: one
            // for FaceUpdate and three for each of the other nineteen prefixes.
            _ = param0 != param1;
            var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker57.Invoke(null, param0, param1);
            // As in every stub, the last call passes only the null target, so the class ends with
            // both overloads of this invoker type referenced.
            invoker57.Invoke(null);
        }
    }
}
