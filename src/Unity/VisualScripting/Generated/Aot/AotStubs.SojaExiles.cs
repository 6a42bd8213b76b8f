/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, and the Visual
 * Scripting StaticFunctionInvoker types that wrap them, referenced in code so they stay in builds
 * compiled ahead of time. Every public static method is marked Preserve and is tied by name to one
 * type from the SojaExiles or UnityChan namespaces. Each writes one operator out directly on null
 * UnityEngine.Object locals, then builds an invoker whose generic arguments match that operator
 * and calls two of its Invoke overloads. The methods share no state, take no input, return nothing
 * and do not depend on each other, so their order in the class carries no meaning.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using SojaExiles;
using UnityChan;

using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method, and with it the
        /// operator and invoker references in its body. The name joins namespace, type and the
        /// operator's metadata name; the operands are typed UnityEngine.Object, the class whose ==
        /// this body calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_ClosetopencloseDoor_op_Equality()
        {
            // default(UnityEngine.Object) is null. The operand values play no part; only their
            // static type, which picks the operator overload, does.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // UnityEngine.Object's == counts two nulls as equal, so this evaluates to true.
            // Assigning to the discard keeps the operator call in the body without storing its
            // result.
            _ = arg0 == arg1;
            // The generic arguments copy the operator signature: two UnityEngine.Object
            // parameters, then the bool return. The MethodInfo passed is null, so this line refers
            // only to the closed generic type and looks up no method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is the invocation target, which is null because the operator is
            // static. The other two match the invoker's two parameter types.
            invoker.Invoke(default(object), arg0, arg1);
            // Passing only the target binds this call to a different Invoke overload than the line
            // above, so that overload is referenced too.
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the same shape as the equality stub above but for op_Inequality. The invoker's
        /// generic arguments are identical because != takes and returns the same types as ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_ClosetopencloseDoor_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both operands null, UnityEngine.Object's != yields false, the negation of the
            // equality result above.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// op_Implicit is UnityEngine.Object's conversion to bool, the test behind writing if
        /// (obj). With a single operand, the invoker here takes two generic arguments instead of
        /// three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_OvenFlip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit cast runs that implicit operator. A null reference gives false, and so
            // does an object Unity has already destroyed, even though its C# reference is not
            // null.
            _ = (bool)arg0;
            // StaticFunctionInvoker<UnityEngine.Object, bool> is a different closed type from the
            // three-argument invoker in the comparison stubs, so it needs a reference of its own.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target for the static operator, then the one UnityEngine.Object argument the
            // invoker's parameter list expects.
            invoker.Invoke(default(object), arg0);
            // Called with the target alone, as in the comparison stubs, so the single-argument
            // invoker's other Invoke overload is referenced as well.
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_OvenFlip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // For a worked case: null == null is true here. One live object compared with null
            // gives false, and the same live object compared with itself gives true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_OvenFlip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // When one side is a destroyed object and the other is null, UnityEngine.Object's !=
            // returns false, because Unity treats the destroyed object as equal to null.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// From here through UnityChan_CameraController, every type gets the trio of bool
        /// conversion, equality and inequality stubs, in that order. Only the method names change,
        /// so each trio reaches the same operators and the same two invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_BRGlassDoor_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Because the operand is typed UnityEngine.Object, this cast binds to the same
            // operator as the OvenFlip stub's cast. The type named in the method name does not
            // change which code is referenced.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_BRGlassDoor_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Overload resolution uses the declared type of arg0 and arg1, not the type in the
            // method name. Retyping these locals to a derived class would still reach
            // UnityEngine.Object's == unless that class declared its own.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_BRGlassDoor_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The name segment opencloseSlide is used as it stands. Nothing in the body refers to that
        /// type, so the body compiles the same whatever the type contains.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseSlide_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The one argument is passed as object through Invoke. Since it is null, no boxing or
            // conversion is involved.
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseSlide_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This line holds a direct, statically bound call to the operator, while the invoker
            // lines below reach the same signature through the Visual Scripting invoker type. Both
            // paths are kept present by this one method.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseSlide_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result of != is discarded like the others. Reading it would give false for these
            // null operands.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// opencloseWindowApt gets the same three-stub pattern. Its bool conversion matches the
        /// other conversion stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindowApt_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // For a live, undestroyed object this cast would give true. Only null or destroyed
            // objects give false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindowApt_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The operands are locals, not parameters, so callers pass nothing and the method's
            // behaviour cannot vary between calls.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindowApt_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// Drawer_Pull_Zopp is kept apart from Drawer_Pull_Z further down. Each name gets its own
        /// stubs, and the two sets of bodies are identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_Zopp_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single-argument Invoke here matches the call on the line above minus its
            // operand.
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_Zopp_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two null locals of the same static type compared with == give true on every run,
            // since nothing here depends on scene state.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_Zopp_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// For Quitgame, as for every type here, the stubs touch no member of the type itself, only
        /// the operators inherited from the UnityEngine.Object signature used for the locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Quitgame_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Repeating the target-only call in each stub is redundant for the invoker types but
            // harmless. The methods share no invoker instance, each building its own.
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Quitgame_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Quitgame_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The inequality stub differs from the equality stub only in this operator line. The
            // invoker construction and both Invoke calls are the same text.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// opencloseDoor, opencloseDoor1 and ClosetopencloseDoor each have their own stubs with
        /// identical bodies. Distinct method names let all of them sit in this one class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseDoor_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseDoor_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's == on two UnityEngine.Object values also returns true when both refer to
            // objects that have been destroyed, since each compares as null.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseDoor_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// To add a stub for a further type, a whole trio can be copied with only the method names
        /// changed. No body line mentions the type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseDoor1_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseDoor1_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // As in the stubs above, equality yields true for these two nulls.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseDoor1_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// opencloseStallDoor repeats the same three stubs. Its conversion invoker uses two generic
        /// arguments, UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseStallDoor_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseStallDoor_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The comparison resolves at compile time to UnityEngine.Object's operator, because
            // neither operand is typed as the named stall-door type.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseStallDoor_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// Drawer_Pull_X has the same trio as Drawer_Pull_Z and Drawer_Pull_Zopp. Which axis or
        /// variant a name refers to plays no part in these bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_X_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_X_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Changing one operand to a non-Object type would make this line call a different
            // operator, or fail to compile, and the stub would stop referencing the one it names.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_X_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// Drawer_Pull_Z stubs start here; the conversion body below is the same as for
        /// Drawer_Pull_X.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_Z_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_Z_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With null on both sides, the result is true regardless of which type the method name
            // refers to.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_Z_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// MouseLook gets the same three stubs as the types above. The bodies reference only
        /// UnityEngine types and the Visual Scripting invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_MouseLook_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // This target-only Invoke overload is referenced for the two-argument invoker type in
            // every conversion stub, including this one.
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_MouseLook_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_MouseLook_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// PlayerMovement follows the same pattern. A stub for it exists only by name; none of its
        /// members are touched.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_PlayerMovement_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_PlayerMovement_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Another equality check on two nulls, true as before. The invoker line below is
            // unchanged from every other equality stub.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_PlayerMovement_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// SceneSwitchGen's trio begins here; the SceneManagement using directive at the top is not
        /// needed by any of these bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_SceneSwitchGen_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operand is left out here, so this call exercises the overload that takes the
            // target alone.
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_SceneSwitchGen_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_SceneSwitchGen_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// opencloseWindow and opencloseWindow1 are separate names, each with a full trio, as with
        /// the door pair above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // As everywhere in this class, both operands are declared UnityEngine.Object, so this
            // is that class's equality operator.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// opencloseWindow1's conversion stub is the same text as opencloseWindow's apart from the
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindow1_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindow1_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal here too. Changing the operator on this line is the only way
            // the stub would reference different code.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindow1_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// From here the stubs name types from the UnityChan namespace, brought in by the using
        /// directive at the top. The bodies still use only UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_AutoBlink_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_AutoBlink_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // AutoBlink's equality stub produces the same invoker type as every SojaExiles
            // equality stub, StaticFunctionInvoker with two UnityEngine.Object arguments and a
            // bool result.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_AutoBlink_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// CameraController is the last type given all three stubs. The conversion body is
        /// unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_CameraController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_CameraController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target comes first here just as in the conversion stubs; the two
            // UnityEngine.Object operands follow it.
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_CameraController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// FaceUpdate's stubs start here with the bool conversion. Casting null gives false, as in
        /// every conversion stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_FaceUpdate_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_FaceUpdate_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The final equality stub evaluates null == null as true and discards it, like all the
            // others.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), arg0, arg1);
            // Ends the stub with the target-only Invoke call, referencing the same overload as
            // every equality stub before it.
            invoker.Invoke(default(object));
        }
    }

}
