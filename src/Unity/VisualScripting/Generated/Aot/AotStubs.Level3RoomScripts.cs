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
        /// Each stub names one operator that visual scripts can call, so an ahead-of-time build
        /// still has compiled code for it. [Preserve] stops managed code stripping from removing
        /// the stub itself. Nothing here calls it, and it holds the only reference to the operator
        /// and invoker types below.
        /// </summary>
        [Preserve]
        public static void lvl3console_op_Equality()
        {
            // Both operands stay null because only their static types matter. Typing them as
            // UnityEngine.Object picks Unity's overloaded == rather than reference equality on
            // object.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Using the operator directly keeps op_Equality in the build. With the null operands
            // above, Unity's == gives true, and it also counts a destroyed object as equal to
            // null, unlike a plain reference comparison.
            var x = arg0 == arg1;

            // This names the closed generic type the visual scripting runtime uses to call a
            // two-argument static function returning bool. An ahead-of-time build cannot create
            // that instantiation at run time, so it has to appear in code before its methods are
            // compiled.
            var invokerN4N18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Both Invoke overloads are named, the typed three-argument call and the
            // single-argument form on the next line, so each gets code for this instantiation.
            // Dropping either could leave that call path uncompiled.
            invokerN4N18.Invoke(default, arg0, arg1);
            invokerN4N18.Invoke(default);
        }

        /// <summary>
        /// This stub follows the equality stub above but keeps op_Inequality, which the equality
        /// reference alone does not keep.
        /// </summary>
        [Preserve]
        public static void lvl3console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's != is the negation of its ==, so two null operands give false here, and a
            // destroyed object compared with null also gives false.
            var x = arg0 != arg1;

            // This invoker has the same type arguments as the equality one. The instantiation is
            // shared, but each stub keeps its own reference, so deleting one stub does not take
            // the others' code with it.
            var invokerN4N20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN4N20.Invoke(default, arg0, arg1);
            invokerN4N20.Invoke(default);
        }
        /// <summary>
        /// This is the truth-test stub. Its code references UnityEngine.Object's operator, and only
        /// the method name ties it to lvl3floor.
        /// </summary>
        [Preserve]
        public static void lvl3floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast to bool resolves to UnityEngine.Object's implicit bool operator, the test
            // behind conditions like if (obj). It yields false for null, as here, and for a
            // destroyed object, and true for a live one.
            var x = (System.Boolean)arg0;

            // The truth test takes one argument, so it needs the two-type-argument invoker, a
            // separate instantiation from the comparison invokers.
            var invokerN8N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // The typed one-argument call and the single-argument form below are both kept,
            // matching the comparison stubs.
            invokerN8N18.Invoke(default, arg0);
            invokerN8N18.Invoke(default);
        }

        /// <summary>
        /// This is the equality stub for lvl3floor, and it references the same UnityEngine.Object
        /// operator as the lvl3console one.
        /// </summary>
        [Preserve]
        public static void lvl3floor_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN8N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN8N23.Invoke(default, arg0, arg1);
            invokerN8N23.Invoke(default);
        }

        /// <summary>
        /// The inequality stub for lvl3floor keeps its own invoker reference, separate from the
        /// equality stub's.
        /// </summary>
        [Preserve]
        public static void lvl3floor_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN8N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN8N25.Invoke(default, arg0, arg1);
            invokerN8N25.Invoke(default);
        }
        /// <summary>
        /// The OPenDoors stubs repeat the three-stub pattern. The operators named are
        /// UnityEngine.Object's, so their results follow Unity's null and destroyed-object rules.
        /// </summary>
        [Preserve]
        public static void OPenDoors_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN9N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN9N18.Invoke(default, arg0);
            invokerN9N18.Invoke(default);
        }

        [Preserve]
        public static void OPenDoors_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN9N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN9N23.Invoke(default, arg0, arg1);
            invokerN9N23.Invoke(default);
        }

        [Preserve]
        public static void OPenDoors_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN9N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN9N25.Invoke(default, arg0, arg1);
            invokerN9N25.Invoke(default);
        }
        /// <summary>
        /// floor2 gets the same truth test, equality and inequality stubs. A change to the pattern
        /// should be made in every group alike, or one script's operators may be missing from the
        /// build.
        /// </summary>
        [Preserve]
        public static void floor2_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN10N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN10N18.Invoke(default, arg0);
            invokerN10N18.Invoke(default);
        }

        [Preserve]
        public static void floor2_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN10N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN10N23.Invoke(default, arg0, arg1);
            invokerN10N23.Invoke(default);
        }

        [Preserve]
        public static void floor2_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN10N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN10N25.Invoke(default, arg0, arg1);
            invokerN10N25.Invoke(default);
        }
        /// <summary>
        /// These are the NewScene stubs. A visual script testing a NewScene reference for null
        /// relies on the truth test or comparison kept here.
        /// </summary>
        [Preserve]
        public static void NewScene_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN11N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN11N18.Invoke(default, arg0);
            invokerN11N18.Invoke(default);
        }

        [Preserve]
        public static void NewScene_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN11N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN11N23.Invoke(default, arg0, arg1);
            invokerN11N23.Invoke(default);
        }

        [Preserve]
        public static void NewScene_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN11N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN11N25.Invoke(default, arg0, arg1);
            invokerN11N25.Invoke(default);
        }
        /// <summary>
        /// The room2 stubs keep the same three operators. Each invoker is built from a null
        /// argument, and only its type is needed.
        /// </summary>
        [Preserve]
        public static void room2_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN12N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN12N18.Invoke(default, arg0);
            invokerN12N18.Invoke(default);
        }

        [Preserve]
        public static void room2_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN12N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN12N23.Invoke(default, arg0, arg1);
            invokerN12N23.Invoke(default);
        }

        [Preserve]
        public static void room2_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN12N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN12N25.Invoke(default, arg0, arg1);
            invokerN12N25.Invoke(default);
        }
        /// <summary>
        /// The GetReturnPers stubs use the same pattern.
        /// </summary>
        [Preserve]
        public static void GetReturnPers_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN13N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN13N18.Invoke(default, arg0);
            invokerN13N18.Invoke(default);
        }

        [Preserve]
        public static void GetReturnPers_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN13N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN13N23.Invoke(default, arg0, arg1);
            invokerN13N23.Invoke(default);
        }

        [Preserve]
        public static void GetReturnPers_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN13N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN13N25.Invoke(default, arg0, arg1);
            invokerN13N25.Invoke(default);
        }
        /// <summary>
        /// The GetReturnPers1 stubs are separate from the GetReturnPers ones, though the operators
        /// and invoker types they reference are identical.
        /// </summary>
        [Preserve]
        public static void GetReturnPers1_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN14N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN14N18.Invoke(default, arg0);
            invokerN14N18.Invoke(default);
        }

        [Preserve]
        public static void GetReturnPers1_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN14N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN14N23.Invoke(default, arg0, arg1);
            invokerN14N23.Invoke(default);
        }

        [Preserve]
        public static void GetReturnPers1_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN14N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN14N25.Invoke(default, arg0, arg1);
            invokerN14N25.Invoke(default);
        }
        /// <summary>
        /// The GetSpeed stubs keep the truth test, equality and inequality.
        /// </summary>
        [Preserve]
        public static void GetSpeed_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN15N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN15N18.Invoke(default, arg0);
            invokerN15N18.Invoke(default);
        }

        [Preserve]
        public static void GetSpeed_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN15N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN15N23.Invoke(default, arg0, arg1);
            invokerN15N23.Invoke(default);
        }

        [Preserve]
        public static void GetSpeed_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN15N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN15N25.Invoke(default, arg0, arg1);
            invokerN15N25.Invoke(default);
        }
        /// <summary>
        /// These are the lvl3room1console stubs. The console and floor groups for each room share
        /// one pattern and differ only in name.
        /// </summary>
        [Preserve]
        public static void lvl3room1console_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN20N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN20N18.Invoke(default, arg0);
            invokerN20N18.Invoke(default);
        }

        [Preserve]
        public static void lvl3room1console_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN20N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN20N23.Invoke(default, arg0, arg1);
            invokerN20N23.Invoke(default);
        }

        [Preserve]
        public static void lvl3room1console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN20N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN20N25.Invoke(default, arg0, arg1);
            invokerN20N25.Invoke(default);
        }
        /// <summary>
        /// The lvl3room1floor stubs use the same pattern as the room's console stubs above.
        /// </summary>
        [Preserve]
        public static void lvl3room1floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN25N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN25N18.Invoke(default, arg0);
            invokerN25N18.Invoke(default);
        }

        [Preserve]
        public static void lvl3room1floor_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN25N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN25N23.Invoke(default, arg0, arg1);
            invokerN25N23.Invoke(default);
        }

        [Preserve]
        public static void lvl3room1floor_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN25N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN25N25.Invoke(default, arg0, arg1);
            invokerN25N25.Invoke(default);
        }
        /// <summary>
        /// These are the lvl3room2console stubs.
        /// </summary>
        [Preserve]
        public static void lvl3room2console_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN30N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN30N18.Invoke(default, arg0);
            invokerN30N18.Invoke(default);
        }

        [Preserve]
        public static void lvl3room2console_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN30N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN30N23.Invoke(default, arg0, arg1);
            invokerN30N23.Invoke(default);
        }

        [Preserve]
        public static void lvl3room2console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN30N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN30N25.Invoke(default, arg0, arg1);
            invokerN30N25.Invoke(default);
        }
        /// <summary>
        /// These are the lvl3room2floor stubs.
        /// </summary>
        [Preserve]
        public static void lvl3room2floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN35N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN35N18.Invoke(default, arg0);
            invokerN35N18.Invoke(default);
        }

        [Preserve]
        public static void lvl3room2floor_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN35N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN35N23.Invoke(default, arg0, arg1);
            invokerN35N23.Invoke(default);
        }

        [Preserve]
        public static void lvl3room2floor_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN35N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN35N25.Invoke(default, arg0, arg1);
            invokerN35N25.Invoke(default);
        }
        /// <summary>
        /// These are the lvl3room3console stubs.
        /// </summary>
        [Preserve]
        public static void lvl3room3console_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN40N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN40N18.Invoke(default, arg0);
            invokerN40N18.Invoke(default);
        }

        [Preserve]
        public static void lvl3room3console_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN40N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN40N23.Invoke(default, arg0, arg1);
            invokerN40N23.Invoke(default);
        }

        [Preserve]
        public static void lvl3room3console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN40N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN40N25.Invoke(default, arg0, arg1);
            invokerN40N25.Invoke(default);
        }
        /// <summary>
        /// These are the lvl3room3floor stubs.
        /// </summary>
        [Preserve]
        public static void lvl3room3floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN45N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN45N18.Invoke(default, arg0);
            invokerN45N18.Invoke(default);
        }

        [Preserve]
        public static void lvl3room3floor_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN45N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN45N23.Invoke(default, arg0, arg1);
            invokerN45N23.Invoke(default);
        }

        [Preserve]
        public static void lvl3room3floor_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN45N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN45N25.Invoke(default, arg0, arg1);
            invokerN45N25.Invoke(default);
        }
        /// <summary>
        /// These are the lvl3room4console stubs.
        /// </summary>
        [Preserve]
        public static void lvl3room4console_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN50N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN50N18.Invoke(default, arg0);
            invokerN50N18.Invoke(default);
        }

        [Preserve]
        public static void lvl3room4console_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN50N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN50N23.Invoke(default, arg0, arg1);
            invokerN50N23.Invoke(default);
        }

        [Preserve]
        public static void lvl3room4console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN50N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN50N25.Invoke(default, arg0, arg1);
            invokerN50N25.Invoke(default);
        }
        /// <summary>
        /// These are the lvl3room4floor stubs.
        /// </summary>
        [Preserve]
        public static void lvl3room4floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN55N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN55N18.Invoke(default, arg0);
            invokerN55N18.Invoke(default);
        }

        [Preserve]
        public static void lvl3room4floor_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN55N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN55N23.Invoke(default, arg0, arg1);
            invokerN55N23.Invoke(default);
        }

        [Preserve]
        public static void lvl3room4floor_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN55N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN55N25.Invoke(default, arg0, arg1);
            invokerN55N25.Invoke(default);
        }
        /// <summary>
        /// These are the lvl3room5console stubs.
        /// </summary>
        [Preserve]
        public static void lvl3room5console_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN60N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN60N18.Invoke(default, arg0);
            invokerN60N18.Invoke(default);
        }

        [Preserve]
        public static void lvl3room5console_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN60N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN60N23.Invoke(default, arg0, arg1);
            invokerN60N23.Invoke(default);
        }

        [Preserve]
        public static void lvl3room5console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN60N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN60N25.Invoke(default, arg0, arg1);
            invokerN60N25.Invoke(default);
        }
        /// <summary>
        /// These are the lvl3room5floor stubs.
        /// </summary>
        [Preserve]
        public static void lvl3room5floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN65N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN65N18.Invoke(default, arg0);
            invokerN65N18.Invoke(default);
        }

        [Preserve]
        public static void lvl3room5floor_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN65N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN65N23.Invoke(default, arg0, arg1);
            invokerN65N23.Invoke(default);
        }

        [Preserve]
        public static void lvl3room5floor_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN65N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN65N25.Invoke(default, arg0, arg1);
            invokerN65N25.Invoke(default);
        }
        /// <summary>
        /// These are the lvl3room6console stubs.
        /// </summary>
        [Preserve]
        public static void lvl3room6console_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN70N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN70N18.Invoke(default, arg0);
            invokerN70N18.Invoke(default);
        }

        [Preserve]
        public static void lvl3room6console_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 == arg1;

            var invokerN70N23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN70N23.Invoke(default, arg0, arg1);
            invokerN70N23.Invoke(default);
        }

        [Preserve]
        public static void lvl3room6console_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var x = arg0 != arg1;

            var invokerN70N25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invokerN70N25.Invoke(default, arg0, arg1);
            invokerN70N25.Invoke(default);
        }
        /// <summary>
        /// The lvl3room6floor truth-test stub follows the same one-argument pattern, so the cast
        /// stays false for null.
        /// </summary>
        [Preserve]
        public static void lvl3room6floor_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var x = (System.Boolean)arg0;

            var invokerN75N18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invokerN75N18.Invoke(default, arg0);
            invokerN75N18.Invoke(default);
        }

    }
}
