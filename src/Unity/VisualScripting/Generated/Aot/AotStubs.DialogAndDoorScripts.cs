/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators in the build, along
 * with the StaticFunctionInvoker generic types that match their signatures. In a stripped,
 * ahead-of-time compiled build, only code that something names survives. Each method is marked
 * Preserve and declares null UnityEngine.Object locals. It evaluates one operator and discards the
 * result, then constructs an invoker from a default MethodInfo and calls Invoke with and without
 * operands. No method reads or writes shared state or returns a value, and none depends on another
 * being called first. Methods come in groups sharing a name prefix, and each group repeats the
 * same pattern.
 */
using System;
using System.Reflection;

using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method, and that in
        /// turn keeps every operator and generic type it references. Calling the method is not what
        /// matters here; its presence in the build is.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl3room6floor_op_Equality()
        {
            // The locals are declared as UnityEngine.Object, not object, so C# binds == to Unity's
            // overloaded operator. Declared as object, the comparison would become plain reference
            // equality and Unity's operator would no longer be referenced.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both sides are null, so Unity's operator yields true here. The discard evaluates the
            // comparison without storing the result.
            _ = a == b;
            // The type arguments mirror the operator's signature: two Object operands and a bool
            // result. Changing any of them instantiates a different generic type from the one this
            // stub keeps.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The leading default fills the invoker's first parameter, and a and b follow in the
            // operator's operand order.
            invoker.Invoke(default, a, b);
            // This second call passes one argument only, so it binds to a different Invoke
            // overload of the same instantiation and keeps that overload too.
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Mirrors the equality stub above, but for !=; the invoker instantiation is identical
        /// because both operators take two Objects and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl3room6floor_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With a and b both null, Unity's != returns false, the inverse of the equality case
            // above.
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Covers Unity's implicit UnityEngine.Object-to-bool conversion, the operator that lets a
        /// Unity object stand in an if condition.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void make_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The cast invokes Unity's implicit operator; a null a gives false, and so does an
            // object Unity has already destroyed.
            _ = (bool)a;
            // Only two type arguments appear here, one operand and the bool result, matching the
            // single-parameter conversion operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The invoker is handed the default first argument plus the single operand, unlike the
            // three-argument calls in the comparison stubs.
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Same body as lvl3room6floor_op_Equality, repeated under the make prefix so this group
        /// also covers ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void make_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both operands are null, so Unity's == yields true; the value is thrown away.
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Covers != for the make group, using the same two-Object, bool invoker type as the
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void make_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Null against null through Unity's != gives false.
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// The newDialog group starts with the implicit bool conversion, built the same way as
        /// make_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void newDialog_op_Implicit()
        {
            UnityEngine.Object a = default;
            // For the null a the conversion yields false.
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for newDialog; the body only ever compares two null Objects.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void newDialog_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // The same StaticFunctionInvoker<Object, Object, bool> instantiation as in the other
            // equality and inequality stubs, constructed from a default MethodInfo.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for newDialog, same pattern as the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void newDialog_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// The otherDialog group repeats the three-operator set: implicit bool, ==, then !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void otherDialog_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            // The invoker takes one Object and returns bool, matching the conversion's signature
            // rather than the comparisons'.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for otherDialog; with null operands the comparison is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void otherDialog_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for otherDialog; with null operands the comparison is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void otherDialog_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for rob1, identical in body to the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void rob1_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Invoke is called once with the operand and once without, referencing both overloads.
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for rob1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void rob1_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for rob1; the two-argument invoker type is shared with its equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void rob1_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// The rob2 group begins with the implicit conversion; a null a converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void rob2_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for rob2, comparing two null Objects through Unity's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void rob2_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for rob2.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void rob2_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for robotdialog; the body is the same as every other _op_Implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void robotdialog_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for robotdialog.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void robotdialog_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for robotdialog.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void robotdialog_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for vika.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void vika_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The explicit cast syntax still resolves to Unity's implicit operator, because no
            // explicit conversion is declared for this type pair.
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for vika.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void vika_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for vika.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void vika_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for audioconsole.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void audioconsole_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for audioconsole.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void audioconsole_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for audioconsole.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void audioconsole_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for CloseDoor; it follows the same three-stub layout as the groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CloseDoor_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for CloseDoor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CloseDoor_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for CloseDoor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CloseDoor_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for beh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void beh_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for beh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void beh_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for beh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void beh_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for beh1, a separate group from beh with the same bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void beh1_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for beh1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void beh1_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for beh1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void beh1_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for mama.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void mama_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for mama.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void mama_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for mama.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void mama_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for SwitchCam.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SwitchCam_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for SwitchCam.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SwitchCam_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for SwitchCam.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SwitchCam_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for DialogWith.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DialogWith_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for DialogWith.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DialogWith_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for DialogWith.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DialogWith_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for Door.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Door_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for Door.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Door_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for Door.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Door_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for doors, separate from the Door group despite the similar prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void doors_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for doors.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void doors_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for doors.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void doors_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for doors1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void doors1_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for doors1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void doors1_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for doors1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void doors1_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for FloorButton.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FloorButton_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for FloorButton.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FloorButton_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for FloorButton.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FloorButton_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for flowerrob.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void flowerrob_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for flowerrob.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void flowerrob_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for flowerrob.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void flowerrob_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Implicit bool for res1console; like the others, it converts a null Object and gets
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void res1console_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// Equality for res1console; this group ends here with two stubs, just as lvl3room6floor
        /// has two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void res1console_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's == on the two null locals evaluates to true and is discarded.
            _ = a == b;
            // Constructing this instantiation again here is harmless, since the stubs only need
            // each generic type to be named somewhere.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
    }
}
