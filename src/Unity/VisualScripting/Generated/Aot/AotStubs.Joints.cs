/*
 * Gives an ahead-of-time compiler and the Unity linker concrete references to the operators of
 * UnityEngine.Object and RaycastHit2D, and to the StaticFunctionInvoker generic types that match
 * their signatures, grouped in regions named after physics component types. Every stub follows one
 * pattern. It declares default operands, applies the overloaded ==, != or implicit bool conversion
 * so the compiled body calls that operator method, builds a StaticFunctionInvoker closed over the
 * operator's parameter and result types, and calls Invoke twice: once with the operands and once
 * with only the leading null. The [Preserve] attribute keeps each stub from being stripped. The
 * stubs share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region UnityEngine_BoxCollider
        /// <summary>
        /// Covers the == operator for comparisons in this region. Both operands are declared as
        /// UnityEngine.Object rather than as the region's collider type, so the operator bound at
        /// compile time is the one declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // default of a reference type is null, so both operands start as null. Only their
            // compile-time type matters here, because that type decides which operator the
            // compiler binds.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity overloads == on UnityEngine.Object, so this expression compiles to a call of
            // that static operator method rather than a plain reference comparison. That call is
            // what keeps the operator in the build.
            bool res = arg0 == arg1;
            // The type arguments spell out the operator's signature in order: two
            // UnityEngine.Object parameters, then a System.Boolean result. Naming this closed
            // generic type in code gives an ahead-of-time compiler a concrete instantiation to
            // generate. The constructor receives null.
            var inv_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading argument is null and the two operands follow in the same order as the
            // type arguments. This ties the typed Invoke path to this exact instantiation.
            inv_op_Equality0.Invoke(null, arg0, arg1);
            // A second Invoke passes only the leading null and no operand values. Both argument
            // forms therefore appear in compiled code for this instantiation.
            inv_op_Equality0.Invoke(null);
        }

        /// <summary>
        /// Covers the != operator in the same way the equality stub above covers ==. The invoker
        /// locals in this region end in 0 and 1, while later regions use 1 and 2. The suffix is
        /// only part of a local name and changes nothing at runtime.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity overloads != on UnityEngine.Object together with ==, so this also binds a
            // static operator method rather than a reference comparison.
            bool res = arg0 != arg1;
            // This is the same closed generic type as the equality invoker: two UnityEngine.Object
            // inputs and a System.Boolean result.
            var inv_op_Inequality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality1.Invoke(null, arg0, arg1);
            inv_op_Inequality1.Invoke(null);
        }


        #endregion
        #region UnityEngine_SphereCollider
        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, the operator used when an
        /// object is written directly as a condition. The invoker is closed over one
        /// UnityEngine.Object parameter and a System.Boolean result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Assigning an object to a bool makes the compiler call the user-defined implicit
            // operator. Without that operator this line would not compile.
            bool res = arg0;
            // This is a two-type-argument instantiation, so it is distinct from the three-argument
            // form used by the comparison stubs.
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One operand follows the null, matching the single parameter of the conversion.
            inv_op_Implicit0.Invoke(null, arg0);
            // As in the other stubs, a call with only the null references the form that carries no
            // operand values.
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// This equality stub repeats the BoxCollider one. Its operands are still typed as
        /// UnityEngine.Object, so it binds the same operator and the same invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The comparison is between two nulls typed as UnityEngine.Object. Which overload is
            // called depends only on those declared types.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub matches the equality stub just above, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != on UnityEngine.Object.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_ConstantForce
        /// <summary>
        /// Here the same three-stub pattern begins a new region: an implicit conversion, then
        /// equality, then inequality, each typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // This calls the implicit bool operator on a null UnityEngine.Object.
            bool res = arg0;
            // One input type and one result type match the conversion's signature.
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality for this region uses the shared UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res = arg0 == arg1;
            // Closing the invoker over the same three types as in earlier regions references the
            // same generic instantiation again.
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality for this region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds UnityEngine.Object's != through declared operand types.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_Joint
        /// <summary>
        /// This begins the joint regions, which keep the same three stubs. The joint type appears
        /// only in the region and method names, since every operand is declared as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The implicit conversion to bool is bound here.
            bool res = arg0;
            // The invoker's type arguments are one UnityEngine.Object input and a bool result.
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The single operand follows the leading null.
            inv_op_Implicit0.Invoke(null, arg0);
            // This is the call form with only the leading null.
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this region, built on UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded == operator.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_HingeJoint
        /// <summary>
        /// This region has the same three stubs as the joint region above. Its operand types are
        /// the same, so it references the same operators and invoker types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // This calls the implicit bool conversion on a null object reference.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality, typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res = arg0 == arg1;
            // This invoker type is closed over Object, Object and Boolean, the same as in other
            // regions.
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality, typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_SpringJoint
        /// <summary>
        /// This region has the same three stubs, each referencing UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds the implicit conversion operator.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are default nulls, and the declared types select UnityEngine.Object's
            // == overload.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res = arg0 != arg1;
            // The invoker is closed over two Object inputs and a Boolean result.
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_FixedJoint
        /// <summary>
        /// This region has the same three stubs, each typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds the implicit bool conversion.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded == operator.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_CharacterJoint
        /// <summary>
        /// This region has the same three stubs, each typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds the implicit bool conversion.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded == operator.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_ConfigurableJoint
        /// <summary>
        /// This region has the same three stubs, each typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds the implicit bool conversion.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res = arg0 == arg1;
            // The invoker type here is the same closed generic type used by the other equality and
            // inequality stubs.
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_RaycastHit2D
        /// <summary>
        /// Unlike every other region, the operand here is the RaycastHit2D struct itself. The
        /// implicit bool operator bound is therefore the one RaycastHit2D declares, and the invoker
        /// is closed over a value type. This region holds only the conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // default of a struct is a zero-initialized value rather than null. Nothing here
            // depends on what that value converts to.
            UnityEngine.RaycastHit2D arg0 = default(UnityEngine.RaycastHit2D);
            // The assignment makes the compiler call RaycastHit2D's own implicit operator to bool.
            bool res = arg0;
            // Ahead-of-time compilers commonly generate separate code for generic instantiations
            // over value types. This closed type is therefore distinct from the UnityEngine.Object
            // invokers above.
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, System.Boolean>(null);
            // The struct value follows the leading null, matching the single parameter.
            inv_op_Implicit0.Invoke(null, arg0);
            // This is the call form with only the leading null, for the value-type instantiation.
            inv_op_Implicit0.Invoke(null);
        }


        #endregion
        #region UnityEngine_Rigidbody2D
        /// <summary>
        /// From here the 2D types return to UnityEngine.Object operands. That gives the same
        /// implicit, equality and inequality stubs as the 3D regions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds UnityEngine.Object's implicit bool conversion.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded == operator.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_Collider2D
        /// <summary>
        /// This region has the same three stubs, each typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds the implicit bool conversion.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded == operator.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_CustomCollider2D
        /// <summary>
        /// This region has the same three stubs. The operand type is UnityEngine.Object, not the
        /// collider type named in the region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds the implicit bool conversion.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res = arg0 == arg1;
            // The invoker is closed over Object, Object and Boolean.
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_CircleCollider2D
        /// <summary>
        /// This region has the same three stubs, each typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds the implicit bool conversion.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded == operator.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_CapsuleCollider2D
        /// <summary>
        /// This region has the same three stubs, each typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds the implicit bool conversion.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded == operator.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_EdgeCollider2D
        /// <summary>
        /// This region has the same three stubs, each typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds the implicit bool conversion.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded == operator.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_BoxCollider2D
        /// <summary>
        /// This region has the same three stubs, each typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds the implicit bool conversion.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded == operator.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_PolygonCollider2D
        /// <summary>
        /// This region has the same three stubs, each typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds the implicit bool conversion.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded == operator.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_CompositeCollider2D
        /// <summary>
        /// This region has the same three stubs, each typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds the implicit bool conversion.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded == operator.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_Joint2D
        /// <summary>
        /// This region has the same three stubs, each typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds the implicit bool conversion.
            bool res = arg0;
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            inv_op_Implicit0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded == operator.
            bool res = arg0 == arg1;
            var inv_op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Equality1.Invoke(null, arg0, arg1);
            inv_op_Equality1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds the overloaded != operator.
            bool res = arg0 != arg1;
            var inv_op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            inv_op_Inequality2.Invoke(null, arg0, arg1);
            inv_op_Inequality2.Invoke(null);
        }


        #endregion
        #region UnityEngine_AnchoredJoint2D
        /// <summary>
        /// This region holds only the implicit-conversion stub and no equality or inequality stubs.
        /// It is the last stub in this part of the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Binds UnityEngine.Object's implicit bool conversion, the same operator the other
            // implicit stubs reference.
            bool res = arg0;
            // The invoker is closed over one Object input and a Boolean result.
            var inv_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            inv_op_Implicit0.Invoke(null, arg0);
            // This is the call form with only the leading null, the last reference of this
            // instantiation here.
            inv_op_Implicit0.Invoke(null);
        }


        #endregion
    }
}
