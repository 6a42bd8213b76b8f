/*
 * Makes sure a fixed set of UnityEngine.Object operator call shapes exists in code built ahead of
 * time, where new code cannot be created at run time. Each stub is marked [Preserve], so Unity's
 * code stripping keeps it. It evaluates one operator directly: the implicit bool conversion, == or
 * !=. It then names a closed StaticFunctionInvoker type with the same operand and result types and
 * calls both of its Invoke overloads. The stubs share no state and need no call order. Every value
 * is default, so the results are discarded and matter only as references to the operators and
 * invoker types.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;

    using UnityEngine.Scripting;



    using System;

    using Unity.VisualScripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub for UIDocument. The operands are typed as UnityEngine.Object, so
        /// overload resolution picks the != declared on that base class. As a result this stub has
        /// the same signature as every other inequality stub in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // Both operands are null references, the default for a class type.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, Unity's != yields false. The result b0 is never read; the
            // line exists so the operator itself is referenced.
            bool b0 = (arg0 != arg1);
            // Closing StaticFunctionInvoker over (Object, Object, bool) gives the ahead-of-time
            // build a concrete instance of that generic type. Such an instance cannot be produced
            // on demand later.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
            // The two typed operands are passed after a leading default argument, matching the
            // two-operand shape named in the type arguments.
            invoker0.Invoke(default, arg0, arg1);
            // The overload that takes only the leading argument is referenced as well. This keeps
            // both Invoke paths of this closed type present.
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Stub for the implicit conversion to bool, named after StyleSheet but typed on
        /// UnityEngine.Object. It gives the one-operand shape (Object, bool).
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast calls Unity's implicit bool operator. For the null arg0 it yields false,
            // the same test that an if (obj) check runs.
            bool b0 = (bool)arg0;
            // Closes StaticFunctionInvoker over (Object, bool): one operand and a bool result,
            // matching the conversion above.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new(default);
            // Passes the single typed operand after the leading default argument, the one-operand
            // counterpart of the two-operand call.
            invoker1.Invoke(default, arg0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Equality stub for StyleSheet. It has the same (Object, Object, bool) shape as the
        /// inequality stubs, since Unity's == and != take the same operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // For two null operands Unity's == yields true, the mirror of the false from != above.
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new(default);
            invoker2.Invoke(default, arg0, arg1);
            invoker2.Invoke(default);
        }

        /// <summary>
        /// Inequality for StyleSheet. It names the same closed invoker type as the UIDocument stub,
        /// so both refer to one instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new(default);
            invoker3.Invoke(default, arg0, arg1);
            invoker3.Invoke(default);
        }

        /// <summary>
        /// ThemeStyleSheet begins a run of conversion, equality and inequality stubs in that order,
        /// which the types below keep.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The null operand converts to false here too, since nothing in the body depends on
            // the type named in the method.
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker4 = new(default);
            invoker4.Invoke(default, arg0);
            invoker4.Invoke(default);
        }

        /// <summary>
        /// ThemeStyleSheet equality. Here arg0 == arg1 on two nulls is true, and the value is
        /// dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker5 = new(default);
            invoker5.Invoke(default, arg0, arg1);
            invoker5.Invoke(default);
        }

        /// <summary>
        /// ThemeStyleSheet inequality. The comparison only references the operator; its false
        /// result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker6 = new(default);
            invoker6.Invoke(default, arg0, arg1);
            invoker6.Invoke(default);
        }

        /// <summary>
        /// PanelTextSettings conversion stub: the (Object, bool) invoker shape again, with a false
        /// result for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker7 = new(default);
            invoker7.Invoke(default, arg0);
            invoker7.Invoke(default);
        }

        /// <summary>
        /// PanelTextSettings equality. The operands are typed as the base class, so no operator
        /// declared on a derived type would be chosen here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker8 = new(default);
            invoker8.Invoke(default, arg0, arg1);
            invoker8.Invoke(default);
        }

        /// <summary>
        /// PanelTextSettings inequality. The numbered local invoker9 is visible only inside this
        /// method; the numbers just keep the names distinct across stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker9 = new(default);
            invoker9.Invoke(default, arg0, arg1);
            invoker9.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset conversion. The typed call is followed by the single-argument
        /// Invoke(default) call, the same pair of calls used by every stub in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker10 = new(default);
            invoker10.Invoke(default, arg0);
            invoker10.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset equality, with its two-operand and leading-argument-only Invoke calls on
        /// the (Object, Object, bool) invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker11 = new(default);
            invoker11.Invoke(default, arg0, arg1);
            invoker11.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset inequality closes the stubs named under UIElements. Those after it name
        /// other UnityEngine types, then names without a namespace prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker12 = new(default);
            invoker12.Invoke(default, arg0, arg1);
            invoker12.Invoke(default);
        }

        /// <summary>
        /// WheelCollider conversion. Here (bool)arg0 on a null reference gives false through
        /// Unity's operator, not through a plain C# null comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker13 = new(default);
            invoker13.Invoke(default, arg0);
            invoker13.Invoke(default);
        }

        /// <summary>
        /// WheelCollider equality: two null UnityEngine.Object operands compared with Unity's ==,
        /// giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker14 = new(default);
            invoker14.Invoke(default, arg0, arg1);
            invoker14.Invoke(default);
        }

        /// <summary>
        /// WheelCollider inequality gives false for two nulls, the same outcome as every other !=
        /// stub here, since all operands are default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker15 = new(default);
            invoker15.Invoke(default, arg0, arg1);
            invoker15.Invoke(default);
        }

        /// <summary>
        /// VideoClip conversion. It is named under UnityEngine.Video but has the same Object-typed
        /// body as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker16 = new(default);
            invoker16.Invoke(default, arg0);
            invoker16.Invoke(default);
        }

        /// <summary>
        /// VideoClip equality needs no VideoClip instance to evaluate, as both sides are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker17 = new(default);
            invoker17.Invoke(default, arg0, arg1);
            invoker17.Invoke(default);
        }

        /// <summary>
        /// VideoClip inequality. The (Object, Object, bool) invoker type here is also named by
        /// every other equality and inequality stub in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker18 = new(default);
            invoker18.Invoke(default, arg0, arg1);
            invoker18.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer conversion: the same (Object, bool) invoker and the same false result for
        /// null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker19 = new(default);
            invoker19.Invoke(default, arg0);
            invoker19.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer equality, true for the two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker20 = new(default);
            invoker20.Invoke(default, arg0, arg1);
            invoker20.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer inequality, false for the two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker21 = new(default);
            invoker21.Invoke(default, arg0, arg1);
            invoker21.Invoke(default);
        }

        /// <summary>
        /// WindZone conversion. Its Invoke(default, arg0) call carries the single typed operand
        /// that the (Object, bool) type arguments describe.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker22 = new(default);
            invoker22.Invoke(default, arg0);
            invoker22.Invoke(default);
        }

        /// <summary>
        /// WindZone equality: same body and invoker shape as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker23 = new(default);
            invoker23.Invoke(default, arg0, arg1);
            invoker23.Invoke(default);
        }

        /// <summary>
        /// WindZone inequality is the last stub named after a UnityEngine type; those that follow
        /// use bare type names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker24 = new(default);
            invoker24.Invoke(default, arg0, arg1);
            invoker24.Invoke(default);
        }

        /// <summary>
        /// LookCamera conversion. The body matches the stubs for UnityEngine types exactly, since
        /// only the base Object operator is referenced.
        /// </summary>
        [Preserve]
        public static void LookCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker25 = new(default);
            invoker25.Invoke(default, arg0);
            invoker25.Invoke(default);
        }

        /// <summary>
        /// LookCamera equality, comparing two null Object references.
        /// </summary>
        [Preserve]
        public static void LookCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker26 = new(default);
            invoker26.Invoke(default, arg0, arg1);
            invoker26.Invoke(default);
        }

        /// <summary>
        /// LookCamera inequality, again only referencing the base != operator.
        /// </summary>
        [Preserve]
        public static void LookCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker27 = new(default);
            invoker27.Invoke(default, arg0, arg1);
            invoker27.Invoke(default);
        }

        /// <summary>
        /// SkyboxChanger conversion, with the one-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void SkyboxChanger_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker28 = new(default);
            invoker28.Invoke(default, arg0);
            invoker28.Invoke(default);
        }

        /// <summary>
        /// SkyboxChanger equality, with the two-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void SkyboxChanger_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker29 = new(default);
            invoker29.Invoke(default, arg0, arg1);
            invoker29.Invoke(default);
        }

        /// <summary>
        /// SkyboxChanger inequality, with the two-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void SkyboxChanger_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker30 = new(default);
            invoker30.Invoke(default, arg0, arg1);
            invoker30.Invoke(default);
        }

        /// <summary>
        /// fdsfdsf conversion: the same (Object, bool) body as every conversion stub here.
        /// </summary>
        [Preserve]
        public static void fdsfdsf_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker31 = new(default);
            invoker31.Invoke(default, arg0);
            invoker31.Invoke(default);
        }

        /// <summary>
        /// fdsfdsf equality stub.
        /// </summary>
        [Preserve]
        public static void fdsfdsf_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker32 = new(default);
            invoker32.Invoke(default, arg0, arg1);
            invoker32.Invoke(default);
        }

        /// <summary>
        /// fdsfdsf inequality stub.
        /// </summary>
        [Preserve]
        public static void fdsfdsf_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker33 = new(default);
            invoker33.Invoke(default, arg0, arg1);
            invoker33.Invoke(default);
        }

        /// <summary>
        /// MouseLook conversion. As elsewhere, arg0 is null, so the cast yields false.
        /// </summary>
        [Preserve]
        public static void MouseLook_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker34 = new(default);
            invoker34.Invoke(default, arg0);
            invoker34.Invoke(default);
        }

        /// <summary>
        /// MouseLook equality, true for two nulls.
        /// </summary>
        [Preserve]
        public static void MouseLook_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker35 = new(default);
            invoker35.Invoke(default, arg0, arg1);
            invoker35.Invoke(default);
        }

        /// <summary>
        /// MouseLook inequality, false for two nulls.
        /// </summary>
        [Preserve]
        public static void MouseLook_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker36 = new(default);
            invoker36.Invoke(default, arg0, arg1);
            invoker36.Invoke(default);
        }

        /// <summary>
        /// Turn_Move conversion stub, with the one-operand invoker.
        /// </summary>
        [Preserve]
        public static void Turn_Move_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker37 = new(default);
            invoker37.Invoke(default, arg0);
            invoker37.Invoke(default);
        }

        /// <summary>
        /// Turn_Move equality stub, with the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void Turn_Move_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker38 = new(default);
            invoker38.Invoke(default, arg0, arg1);
            invoker38.Invoke(default);
        }

        /// <summary>
        /// Turn_Move inequality stub, with the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void Turn_Move_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker39 = new(default);
            invoker39.Invoke(default, arg0, arg1);
            invoker39.Invoke(default);
        }

        /// <summary>
        /// TableFlipL conversion stub.
        /// </summary>
        [Preserve]
        public static void TableFlipL_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker40 = new(default);
            invoker40.Invoke(default, arg0);
            invoker40.Invoke(default);
        }

        /// <summary>
        /// TableFlipL equality stub.
        /// </summary>
        [Preserve]
        public static void TableFlipL_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker41 = new(default);
            invoker41.Invoke(default, arg0, arg1);
            invoker41.Invoke(default);
        }

        /// <summary>
        /// TableFlipL inequality stub.
        /// </summary>
        [Preserve]
        public static void TableFlipL_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker42 = new(default);
            invoker42.Invoke(default, arg0, arg1);
            invoker42.Invoke(default);
        }

        /// <summary>
        /// TableFlipR conversion stub, the same body as TableFlipL's.
        /// </summary>
        [Preserve]
        public static void TableFlipR_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker43 = new(default);
            invoker43.Invoke(default, arg0);
            invoker43.Invoke(default);
        }

        /// <summary>
        /// TableFlipR equality stub.
        /// </summary>
        [Preserve]
        public static void TableFlipR_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker44 = new(default);
            invoker44.Invoke(default, arg0, arg1);
            invoker44.Invoke(default);
        }

        /// <summary>
        /// TableFlipR inequality stub.
        /// </summary>
        [Preserve]
        public static void TableFlipR_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker45 = new(default);
            invoker45.Invoke(default, arg0, arg1);
            invoker45.Invoke(default);
        }

        /// <summary>
        /// Idle conversion stub; the cast result b0 is discarded like all the others.
        /// </summary>
        [Preserve]
        public static void Idle_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker46 = new(default);
            invoker46.Invoke(default, arg0);
            invoker46.Invoke(default);
        }

        /// <summary>
        /// Idle equality stub.
        /// </summary>
        [Preserve]
        public static void Idle_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker47 = new(default);
            invoker47.Invoke(default, arg0, arg1);
            invoker47.Invoke(default);
        }

        /// <summary>
        /// Idle inequality stub.
        /// </summary>
        [Preserve]
        public static void Idle_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker48 = new(default);
            invoker48.Invoke(default, arg0, arg1);
            invoker48.Invoke(default);
        }

        /// <summary>
        /// PlayerMovement conversion stub.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker49 = new(default);
            invoker49.Invoke(default, arg0);
            invoker49.Invoke(default);
        }

        /// <summary>
        /// PlayerMovement equality stub.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker50 = new(default);
            invoker50.Invoke(default, arg0, arg1);
            invoker50.Invoke(default);
        }

        /// <summary>
        /// PlayerMovement inequality stub.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker51 = new(default);
            invoker51.Invoke(default, arg0, arg1);
            invoker51.Invoke(default);
        }

        /// <summary>
        /// BigPicoMove conversion stub.
        /// </summary>
        [Preserve]
        public static void BigPicoMove_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker52 = new(default);
            invoker52.Invoke(default, arg0);
            invoker52.Invoke(default);
        }

        /// <summary>
        /// BigPicoMove equality stub.
        /// </summary>
        [Preserve]
        public static void BigPicoMove_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker53 = new(default);
            invoker53.Invoke(default, arg0, arg1);
            invoker53.Invoke(default);
        }

        /// <summary>
        /// BigPicoMove inequality stub.
        /// </summary>
        [Preserve]
        public static void BigPicoMove_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker54 = new(default);
            invoker54.Invoke(default, arg0, arg1);
            invoker54.Invoke(default);
        }

        /// <summary>
        /// consolePico conversion stub, the name used as it stands.
        /// </summary>
        [Preserve]
        public static void consolePico_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker55 = new(default);
            invoker55.Invoke(default, arg0);
            invoker55.Invoke(default);
        }

        /// <summary>
        /// consolePico equality stub.
        /// </summary>
        [Preserve]
        public static void consolePico_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker56 = new(default);
            invoker56.Invoke(default, arg0, arg1);
            invoker56.Invoke(default);
        }

        /// <summary>
        /// consolePico inequality stub.
        /// </summary>
        [Preserve]
        public static void consolePico_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool b0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker57 = new(default);
            invoker57.Invoke(default, arg0, arg1);
            invoker57.Invoke(default);
        }

        /// <summary>
        /// Dialog's conversion stub ends the file and holds the highest invoker number, invoker58,
        /// with the same (Object, bool) shape.
        /// </summary>
        [Preserve]
        public static void Dialog_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool b0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker58 = new(default);
            invoker58.Invoke(default, arg0);
            invoker58.Invoke(default);
        }
    }
}
