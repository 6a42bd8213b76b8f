/*
 * Keeps UnityEngine.Object's equality, inequality and implicit-to-bool operators, together with
 * matching StaticFunctionInvoker generic types, referenced from this part of the partial AotStubs
 * class, with one static method for each operator under each script name listed. Every method
 * follows the same steps. It declares UnityEngine.Object locals set to default (null) and
 * evaluates one operator on them, discarding the result. It then builds a StaticFunctionInvoker
 * closed over that operator's parameter and return types and calls two of its Invoke overloads in
 * a fixed order. The [Preserve] attribute stops Unity's managed code stripping from removing these
 * methods, so the operators and closed invoker types they mention stay in ahead-of-time builds.
 * The methods share no state, need no call order, and nothing in this code reads what they
 * compute.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for UnityEngine.Object's == operator under the lvl3console name; like every method
        /// here it takes no arguments, returns nothing and touches no fields, so it needs no setup
        /// before a call.
        /// </summary>
        [Preserve]
        public static void lvl3console_op_Equality()
        {
            // Default for a class type is null, so both operands are null and no scene object is
            // created or looked up.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both locals are statically typed as UnityEngine.Object, so the compiler binds
            // Unity's overloaded == rather than plain reference comparison; traced with null and
            // null it gives true, which the discard drops.
            _ = arg0 == arg1;

            // The invoker is closed over two UnityEngine.Object parameters and a System.Boolean
            // result, the same signature as the operator above; its constructor receives the
            // default value of its parameter type, so this code binds it to nothing specific.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The first argument fills the target position as default, and the two typed operands
            // make this call resolve to the overload that takes both arguments.
            invoker.Invoke(default, arg0, arg1);
            // A call with only the target resolves to a different Invoke overload of the same
            // closed type, so both overloads of this instantiation are referenced.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Counterpart of the equality stub for !=; the lvl3console name has no implicit-conversion
        /// stub, while most names that follow get all three operator stubs.
        /// </summary>
        [Preserve]
        public static void lvl3console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity defines != as the negation of its ==, so two nulls give false here; a
            // destroyed object compared with null would also give false.
            _ = arg0 != arg1;

            // Same closed invoker type as the equality stub, because != also takes two Objects and
            // returns Boolean; if the operand types changed, these type arguments would have to
            // change with them.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Stubs UnityEngine.Object's implicit conversion to bool for lvl3floor, the operator used
        /// when an object is written directly as a condition.
        /// </summary>
        [Preserve]
        public static void lvl3floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast to System.Boolean calls Unity's user-defined implicit conversion, which is
            // true only when the object exists and has not been destroyed; with arg0 null the
            // result is false.
            _ = (System.Boolean)arg0;

            // Unlike the comparison stubs, this invoker has one UnityEngine.Object parameter and a
            // System.Boolean result, matching the unary conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // Passes default as the target plus the single typed operand, referencing the
            // one-argument overload.
            invoker.Invoke(default, arg0);
            // A target-only call that references the remaining overload for this closed type.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for lvl3floor; its body is the same as lvl3console_op_Equality, including
        /// the null operands that make == return true.
        /// </summary>
        [Preserve]
        public static void lvl3floor_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The true result from two nulls is discarded, and because the method returns void no
            // caller can observe it.
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for lvl3floor, completing the three operator stubs under this name.
        /// </summary>
        [Preserve]
        public static void lvl3floor_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null != null is false under Unity's operator, the mirror of the equality stub above.
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// OPenDoors gets the same set of three stubs, starting with the implicit conversion to
        /// bool.
        /// </summary>
        [Preserve]
        public static void OPenDoors_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null arg0 makes the conversion return false; an object destroyed with
            // Object.Destroy would also convert to false even though its reference is not null.
            _ = (System.Boolean)arg0;

            // Closed over one Object parameter and a Boolean result, the same instantiation that
            // lvl3floor_op_Implicit uses.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for OPenDoors; the operator reached is UnityEngine.Object's own, since no
        /// other type appears in the body.
        /// </summary>
        [Preserve]
        public static void OPenDoors_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for OPenDoors, with the same two null operands and Boolean-returning
        /// invoker.
        /// </summary>
        [Preserve]
        public static void OPenDoors_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Implicit-conversion stub for floor2; like every stub here it declares no parameters, so
        /// it can be called with nothing prepared.
        /// </summary>
        [Preserve]
        public static void floor2_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for floor2, identical in body to the other equality stubs.
        /// </summary>
        [Preserve]
        public static void floor2_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With two null operands Unity's == returns true, the same value plain reference
            // comparison would give here, although the two differ for destroyed objects.
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for floor2; as in every invoker in this class, the operand types come
        /// first in the type arguments and the Boolean result comes last.
        /// </summary>
        [Preserve]
        public static void floor2_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// NewScene stubs begin with the bool conversion; only UnityEngine.Object members are
        /// referenced, not anything declared under the NewScene name.
        /// </summary>
        [Preserve]
        public static void NewScene_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            // The invoker is built before both Invoke calls because they need the instance; its
            // constructor argument is default, as in every stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for NewScene; the two Invoke calls run in the same order as elsewhere,
        /// with typed arguments first and then the target alone.
        /// </summary>
        [Preserve]
        public static void NewScene_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for NewScene; for null and null the operator gives false.
        /// </summary>
        [Preserve]
        public static void NewScene_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for room2, with the same shape as the other one-operand stubs.
        /// </summary>
        [Preserve]
        public static void room2_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for room2; traced, arg0 and arg1 are null, == gives true and is discarded,
        /// the invoker is built, and the two Invoke calls follow.
        /// </summary>
        [Preserve]
        public static void room2_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for room2; only the operator differs from the equality stub above it.
        /// </summary>
        [Preserve]
        public static void room2_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for GetReturnPers, reaching Unity's implicit bool operator on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void GetReturnPers_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for GetReturnPers.
        /// </summary>
        [Preserve]
        public static void GetReturnPers_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands come from default, so this comparison never touches a live object.
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for GetReturnPers.
        /// </summary>
        [Preserve]
        public static void GetReturnPers_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// GetReturnPers1 repeats the three GetReturnPers stubs under its own name, starting with
        /// the conversion.
        /// </summary>
        [Preserve]
        public static void GetReturnPers1_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for GetReturnPers1.
        /// </summary>
        [Preserve]
        public static void GetReturnPers1_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for GetReturnPers1.
        /// </summary>
        [Preserve]
        public static void GetReturnPers1_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for GetSpeed; the cast on null yields false and goes unused.
        /// </summary>
        [Preserve]
        public static void GetSpeed_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for GetSpeed: two null operands, a true result, discarded.
        /// </summary>
        [Preserve]
        public static void GetSpeed_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for GetSpeed: two null operands, a false result, discarded.
        /// </summary>
        [Preserve]
        public static void GetSpeed_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// A numbered run follows, lvl3room1 through lvl3room6, each with a console name and a
        /// floor name; this is the conversion stub for lvl3room1console.
        /// </summary>
        [Preserve]
        public static void lvl3room1console_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for lvl3room1console.
        /// </summary>
        [Preserve]
        public static void lvl3room1console_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for lvl3room1console.
        /// </summary>
        [Preserve]
        public static void lvl3room1console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for lvl3room1floor.
        /// </summary>
        [Preserve]
        public static void lvl3room1floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for lvl3room1floor.
        /// </summary>
        [Preserve]
        public static void lvl3room1floor_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for lvl3room1floor.
        /// </summary>
        [Preserve]
        public static void lvl3room1floor_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for lvl3room2console.
        /// </summary>
        [Preserve]
        public static void lvl3room2console_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for lvl3room2console.
        /// </summary>
        [Preserve]
        public static void lvl3room2console_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for lvl3room2console.
        /// </summary>
        [Preserve]
        public static void lvl3room2console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for lvl3room2floor.
        /// </summary>
        [Preserve]
        public static void lvl3room2floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for lvl3room2floor.
        /// </summary>
        [Preserve]
        public static void lvl3room2floor_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for lvl3room2floor.
        /// </summary>
        [Preserve]
        public static void lvl3room2floor_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for lvl3room3console.
        /// </summary>
        [Preserve]
        public static void lvl3room3console_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for lvl3room3console.
        /// </summary>
        [Preserve]
        public static void lvl3room3console_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for lvl3room3console.
        /// </summary>
        [Preserve]
        public static void lvl3room3console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for lvl3room3floor.
        /// </summary>
        [Preserve]
        public static void lvl3room3floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for lvl3room3floor.
        /// </summary>
        [Preserve]
        public static void lvl3room3floor_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for lvl3room3floor.
        /// </summary>
        [Preserve]
        public static void lvl3room3floor_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for lvl3room4console.
        /// </summary>
        [Preserve]
        public static void lvl3room4console_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for lvl3room4console.
        /// </summary>
        [Preserve]
        public static void lvl3room4console_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for lvl3room4console.
        /// </summary>
        [Preserve]
        public static void lvl3room4console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for lvl3room4floor.
        /// </summary>
        [Preserve]
        public static void lvl3room4floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for lvl3room4floor.
        /// </summary>
        [Preserve]
        public static void lvl3room4floor_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for lvl3room4floor.
        /// </summary>
        [Preserve]
        public static void lvl3room4floor_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for lvl3room5console.
        /// </summary>
        [Preserve]
        public static void lvl3room5console_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for lvl3room5console.
        /// </summary>
        [Preserve]
        public static void lvl3room5console_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for lvl3room5console.
        /// </summary>
        [Preserve]
        public static void lvl3room5console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for lvl3room5floor.
        /// </summary>
        [Preserve]
        public static void lvl3room5floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for lvl3room5floor.
        /// </summary>
        [Preserve]
        public static void lvl3room5floor_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for lvl3room5floor.
        /// </summary>
        [Preserve]
        public static void lvl3room5floor_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for lvl3room6console, the last name in this class with all three stubs.
        /// </summary>
        [Preserve]
        public static void lvl3room6console_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for lvl3room6console.
        /// </summary>
        [Preserve]
        public static void lvl3room6console_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for lvl3room6console.
        /// </summary>
        [Preserve]
        public static void lvl3room6console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Last stub in this part of the class; lvl3room6floor has only the bool-conversion stub,
        /// with no equality or inequality stub after it.
        /// </summary>
        [Preserve]
        public static void lvl3room6floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // As in every conversion stub, null converts to false.
            _ = (System.Boolean)arg0;

            // Closed over one Object parameter and a Boolean result, the same type every
            // conversion stub here builds.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

    }
}
