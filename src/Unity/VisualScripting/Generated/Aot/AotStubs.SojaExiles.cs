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
        /// Every method in this partial class is a stub whose body only has to exist in the build.
        /// It does not need to do useful work. Ahead-of-time compilation only produces native code
        /// for operators and generic instantiations it can see referenced. A visual scripting graph
        /// that compares objects through reflection would otherwise find nothing compiled to call.
        /// Preserve stops managed code stripping from removing the stub, and the references with
        /// it, since nothing else in the game calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_ClosetopencloseDoor_op_Equality()
        {
            // The operands are typed as UnityEngine.Object, not as the door script, because == and
            // != are declared on that base type. The graph resolves them there for every script
            // type listed in this class.
            UnityEngine.Object val_0641 = default(UnityEngine.Object);
            UnityEngine.Object val_0640 = default(UnityEngine.Object);
            // Using the operator directly keeps UnityEngine.Object's equality operator in the
            // compiled code, and the result is discarded on purpose. With both operands at their
            // default of null, the operator gives true. Unity's operator also treats a destroyed
            // object as equal to null.
            _ = (val_0641) == (val_0640);
            // Naming this closed generic type makes native code exist for an invoker that takes
            // two objects and returns bool. Only the type arguments matter here, so the method
            // info is left at its default.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Each Invoke overload a graph may use needs its own reference. This one passes the
            // two operands with no target, since the operator is static.
            invoker.Invoke(default(object), val_0641, val_0640);
            // The overload that takes only the target is referenced as well, so it is compiled for
            // this same instantiation too.
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This follows the same pattern as the equality stub, for the != operator. It gives the
        /// negation, so two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_ClosetopencloseDoor_op_Inequality()
        {
            UnityEngine.Object val_0643 = default(UnityEngine.Object);
            UnityEngine.Object val_0642 = default(UnityEngine.Object);
            _ = (val_0643) != (val_0642);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0643, val_0642);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The conversion to bool is how a graph tests whether an object reference is usable. It
        /// gives false for null and for a destroyed object, even when the C# reference itself is
        /// not null. The default operand here would convert to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_OvenFlip_op_Implicit()
        {
            UnityEngine.Object val_0518 = default(UnityEngine.Object);
            // The explicit cast makes the compiler call Unity's implicit bool operator, which is
            // the method being kept.
            _ = (bool)(val_0518);
            // One operand with a bool result is a different generic instantiation from the
            // two-operand comparisons, so it needs its own reference.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0518);
            // The target-only overload is referenced for this one-operand instantiation,
            // separately from the two-operand one above.
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This stub has the same shape as the door equality stub, because the operator kept is the
        /// same one on UnityEngine.Object. Only the stub's name ties it to OvenFlip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_OvenFlip_op_Equality()
        {
            UnityEngine.Object val_0520 = default(UnityEngine.Object);
            UnityEngine.Object val_0519 = default(UnityEngine.Object);
            _ = (val_0520) == (val_0519);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0520, val_0519);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_OvenFlip_op_Inequality()
        {
            UnityEngine.Object val_0522 = default(UnityEngine.Object);
            UnityEngine.Object val_0521 = default(UnityEngine.Object);
            _ = (val_0522) != (val_0521);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0522, val_0521);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The stubs are named per script type, but every type inside them is UnityEngine.Object.
        /// The operator code they keep is therefore the same for all the scripts listed here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_BRGlassDoor_op_Implicit()
        {
            UnityEngine.Object val_0509 = default(UnityEngine.Object);
            _ = (bool)(val_0509);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0509);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_BRGlassDoor_op_Equality()
        {
            UnityEngine.Object val_0511 = default(UnityEngine.Object);
            UnityEngine.Object val_0510 = default(UnityEngine.Object);
            _ = (val_0511) == (val_0510);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0511, val_0510);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_BRGlassDoor_op_Inequality()
        {
            UnityEngine.Object val_0513 = default(UnityEngine.Object);
            UnityEngine.Object val_0512 = default(UnityEngine.Object);
            _ = (val_0513) != (val_0512);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0513, val_0512);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// Each script below gets its own set of conversion, equality and inequality stubs, built
        /// from the same three patterns as OvenFlip's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseSlide_op_Implicit()
        {
            UnityEngine.Object val_0500 = default(UnityEngine.Object);
            _ = (bool)(val_0500);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0500);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseSlide_op_Equality()
        {
            UnityEngine.Object val_0502 = default(UnityEngine.Object);
            UnityEngine.Object val_0501 = default(UnityEngine.Object);
            _ = (val_0502) == (val_0501);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0502, val_0501);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseSlide_op_Inequality()
        {
            UnityEngine.Object val_0504 = default(UnityEngine.Object);
            UnityEngine.Object val_0503 = default(UnityEngine.Object);
            _ = (val_0504) != (val_0503);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0504, val_0503);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindowApt_op_Implicit()
        {
            UnityEngine.Object val_0491 = default(UnityEngine.Object);
            _ = (bool)(val_0491);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0491);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindowApt_op_Equality()
        {
            UnityEngine.Object val_0493 = default(UnityEngine.Object);
            UnityEngine.Object val_0492 = default(UnityEngine.Object);
            _ = (val_0493) == (val_0492);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0493, val_0492);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindowApt_op_Inequality()
        {
            UnityEngine.Object val_0495 = default(UnityEngine.Object);
            UnityEngine.Object val_0494 = default(UnityEngine.Object);
            _ = (val_0495) != (val_0494);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0495, val_0494);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The drawer scripts are MonoBehaviours like the rest, so their graphs reach the same
        /// UnityEngine.Object operators. These stubs differ from the others only in name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_Zopp_op_Implicit()
        {
            UnityEngine.Object val_0482 = default(UnityEngine.Object);
            _ = (bool)(val_0482);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0482);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_Zopp_op_Equality()
        {
            UnityEngine.Object val_0484 = default(UnityEngine.Object);
            UnityEngine.Object val_0483 = default(UnityEngine.Object);
            _ = (val_0484) == (val_0483);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0484, val_0483);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_Zopp_op_Inequality()
        {
            UnityEngine.Object val_0486 = default(UnityEngine.Object);
            UnityEngine.Object val_0485 = default(UnityEngine.Object);
            _ = (val_0486) != (val_0485);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0486, val_0485);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// A quit script still compares object references in its graph the same way, so it gets the
        /// same three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Quitgame_op_Implicit()
        {
            UnityEngine.Object val_0473 = default(UnityEngine.Object);
            _ = (bool)(val_0473);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0473);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Quitgame_op_Equality()
        {
            UnityEngine.Object val_0475 = default(UnityEngine.Object);
            UnityEngine.Object val_0474 = default(UnityEngine.Object);
            _ = (val_0475) == (val_0474);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0475, val_0474);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Quitgame_op_Inequality()
        {
            UnityEngine.Object val_0477 = default(UnityEngine.Object);
            UnityEngine.Object val_0476 = default(UnityEngine.Object);
            _ = (val_0477) != (val_0476);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0477, val_0476);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseDoor_op_Implicit()
        {
            UnityEngine.Object val_0464 = default(UnityEngine.Object);
            _ = (bool)(val_0464);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0464);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseDoor_op_Equality()
        {
            UnityEngine.Object val_0466 = default(UnityEngine.Object);
            UnityEngine.Object val_0465 = default(UnityEngine.Object);
            _ = (val_0466) == (val_0465);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0466, val_0465);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseDoor_op_Inequality()
        {
            UnityEngine.Object val_0468 = default(UnityEngine.Object);
            UnityEngine.Object val_0467 = default(UnityEngine.Object);
            _ = (val_0468) != (val_0467);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0468, val_0467);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseDoor1_op_Implicit()
        {
            UnityEngine.Object val_0455 = default(UnityEngine.Object);
            _ = (bool)(val_0455);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0455);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseDoor1_op_Equality()
        {
            UnityEngine.Object val_0457 = default(UnityEngine.Object);
            UnityEngine.Object val_0456 = default(UnityEngine.Object);
            _ = (val_0457) == (val_0456);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0457, val_0456);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseDoor1_op_Inequality()
        {
            UnityEngine.Object val_0459 = default(UnityEngine.Object);
            UnityEngine.Object val_0458 = default(UnityEngine.Object);
            _ = (val_0459) != (val_0458);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0459, val_0458);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseStallDoor_op_Implicit()
        {
            UnityEngine.Object val_0446 = default(UnityEngine.Object);
            _ = (bool)(val_0446);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0446);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseStallDoor_op_Equality()
        {
            UnityEngine.Object val_0448 = default(UnityEngine.Object);
            UnityEngine.Object val_0447 = default(UnityEngine.Object);
            _ = (val_0448) == (val_0447);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0448, val_0447);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseStallDoor_op_Inequality()
        {
            UnityEngine.Object val_0450 = default(UnityEngine.Object);
            UnityEngine.Object val_0449 = default(UnityEngine.Object);
            _ = (val_0450) != (val_0449);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0450, val_0449);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_X_op_Implicit()
        {
            UnityEngine.Object val_0437 = default(UnityEngine.Object);
            _ = (bool)(val_0437);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0437);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_X_op_Equality()
        {
            UnityEngine.Object val_0439 = default(UnityEngine.Object);
            UnityEngine.Object val_0438 = default(UnityEngine.Object);
            _ = (val_0439) == (val_0438);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0439, val_0438);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_X_op_Inequality()
        {
            UnityEngine.Object val_0441 = default(UnityEngine.Object);
            UnityEngine.Object val_0440 = default(UnityEngine.Object);
            _ = (val_0441) != (val_0440);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0441, val_0440);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_Z_op_Implicit()
        {
            UnityEngine.Object val_0428 = default(UnityEngine.Object);
            _ = (bool)(val_0428);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0428);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_Z_op_Equality()
        {
            UnityEngine.Object val_0430 = default(UnityEngine.Object);
            UnityEngine.Object val_0429 = default(UnityEngine.Object);
            _ = (val_0430) == (val_0429);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0430, val_0429);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_Drawer_Pull_Z_op_Inequality()
        {
            UnityEngine.Object val_0432 = default(UnityEngine.Object);
            UnityEngine.Object val_0431 = default(UnityEngine.Object);
            _ = (val_0432) != (val_0431);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0432, val_0431);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// Mouse look and movement scripts are checked against null and destroyed objects through
        /// the bool conversion, like the scene objects.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_MouseLook_op_Implicit()
        {
            UnityEngine.Object val_0419 = default(UnityEngine.Object);
            _ = (bool)(val_0419);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0419);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_MouseLook_op_Equality()
        {
            UnityEngine.Object val_0421 = default(UnityEngine.Object);
            UnityEngine.Object val_0420 = default(UnityEngine.Object);
            _ = (val_0421) == (val_0420);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0421, val_0420);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_MouseLook_op_Inequality()
        {
            UnityEngine.Object val_0423 = default(UnityEngine.Object);
            UnityEngine.Object val_0422 = default(UnityEngine.Object);
            _ = (val_0423) != (val_0422);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0423, val_0422);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_PlayerMovement_op_Implicit()
        {
            UnityEngine.Object val_0410 = default(UnityEngine.Object);
            _ = (bool)(val_0410);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0410);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_PlayerMovement_op_Equality()
        {
            UnityEngine.Object val_0412 = default(UnityEngine.Object);
            UnityEngine.Object val_0411 = default(UnityEngine.Object);
            _ = (val_0412) == (val_0411);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0412, val_0411);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_PlayerMovement_op_Inequality()
        {
            UnityEngine.Object val_0414 = default(UnityEngine.Object);
            UnityEngine.Object val_0413 = default(UnityEngine.Object);
            _ = (val_0414) != (val_0413);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0414, val_0413);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// Checking scene-switching references goes through the same operators. A reference into an
        /// unloaded scene converts to false once its object has been destroyed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_SceneSwitchGen_op_Implicit()
        {
            UnityEngine.Object val_0401 = default(UnityEngine.Object);
            _ = (bool)(val_0401);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0401);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_SceneSwitchGen_op_Equality()
        {
            UnityEngine.Object val_0403 = default(UnityEngine.Object);
            UnityEngine.Object val_0402 = default(UnityEngine.Object);
            _ = (val_0403) == (val_0402);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0403, val_0402);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_SceneSwitchGen_op_Inequality()
        {
            UnityEngine.Object val_0405 = default(UnityEngine.Object);
            UnityEngine.Object val_0404 = default(UnityEngine.Object);
            _ = (val_0405) != (val_0404);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0405, val_0404);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindow_op_Implicit()
        {
            UnityEngine.Object val_0392 = default(UnityEngine.Object);
            _ = (bool)(val_0392);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0392);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindow_op_Equality()
        {
            UnityEngine.Object val_0394 = default(UnityEngine.Object);
            UnityEngine.Object val_0393 = default(UnityEngine.Object);
            _ = (val_0394) == (val_0393);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0394, val_0393);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindow_op_Inequality()
        {
            UnityEngine.Object val_0396 = default(UnityEngine.Object);
            UnityEngine.Object val_0395 = default(UnityEngine.Object);
            _ = (val_0396) != (val_0395);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0396, val_0395);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindow1_op_Implicit()
        {
            UnityEngine.Object val_0383 = default(UnityEngine.Object);
            _ = (bool)(val_0383);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0383);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindow1_op_Equality()
        {
            UnityEngine.Object val_0385 = default(UnityEngine.Object);
            UnityEngine.Object val_0384 = default(UnityEngine.Object);
            _ = (val_0385) == (val_0384);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0385, val_0384);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void SojaExiles_opencloseWindow1_op_Inequality()
        {
            UnityEngine.Object val_0387 = default(UnityEngine.Object);
            UnityEngine.Object val_0386 = default(UnityEngine.Object);
            _ = (val_0387) != (val_0386);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0387, val_0386);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The UnityChan scripts live in a different namespace, but the operand type is still
        /// UnityEngine.Object. Their stubs keep the same instantiations as the SojaExiles ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_AutoBlink_op_Implicit()
        {
            UnityEngine.Object val_0374 = default(UnityEngine.Object);
            _ = (bool)(val_0374);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0374);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_AutoBlink_op_Equality()
        {
            UnityEngine.Object val_0376 = default(UnityEngine.Object);
            UnityEngine.Object val_0375 = default(UnityEngine.Object);
            _ = (val_0376) == (val_0375);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0376, val_0375);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_AutoBlink_op_Inequality()
        {
            UnityEngine.Object val_0378 = default(UnityEngine.Object);
            UnityEngine.Object val_0377 = default(UnityEngine.Object);
            _ = (val_0378) != (val_0377);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0378, val_0377);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// Each stub names its operands anew, so the stubs stay independent. Removing one leaves
        /// the others compiling and preserved.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_CameraController_op_Implicit()
        {
            UnityEngine.Object val_0212 = default(UnityEngine.Object);
            _ = (bool)(val_0212);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0212);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_CameraController_op_Equality()
        {
            UnityEngine.Object val_0214 = default(UnityEngine.Object);
            UnityEngine.Object val_0213 = default(UnityEngine.Object);
            _ = (val_0214) == (val_0213);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0214, val_0213);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_CameraController_op_Inequality()
        {
            UnityEngine.Object val_0216 = default(UnityEngine.Object);
            UnityEngine.Object val_0215 = default(UnityEngine.Object);
            _ = (val_0216) != (val_0215);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0216, val_0215);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// FaceUpdate's stubs follow the same pattern. As everywhere in this class, the default
        /// operands are only there to make the calls type-check.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_FaceUpdate_op_Implicit()
        {
            UnityEngine.Object val_0202 = default(UnityEngine.Object);
            _ = (bool)(val_0202);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0202);
            invoker.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityChan_FaceUpdate_op_Equality()
        {
            UnityEngine.Object val_0204 = default(UnityEngine.Object);
            UnityEngine.Object val_0203 = default(UnityEngine.Object);
            _ = (val_0204) == (val_0203);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), val_0204, val_0203);
            invoker.Invoke(default(object));
        }
    }

}
