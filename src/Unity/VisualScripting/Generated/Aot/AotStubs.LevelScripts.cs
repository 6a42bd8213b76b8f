/*
 * Holds parameterless static stub methods. Each one declares null UnityEngine.Object locals,
 * applies the ==, != or bool conversion operator to them, and then builds a StaticFunctionInvoker
 * closed over the matching type arguments and calls two of its Invoke overloads. Ahead-of-time
 * compilation such as IL2CPP only generates native code for members and closed generic types it
 * can see used in code, so these bodies make those operators and invoker instantiations visible to
 * it. The Preserve attribute on each method keeps Unity's managed code stripping from removing it
 * even though nothing in this file calls it. The methods share no state and need no call order,
 * and every result they compute is discarded.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region Dialog Inequality and Equality operators

        /// <summary>
        /// Equality stub filed under the Dialog label. It takes no arguments and returns nothing;
        /// what matters is which operator and which closed generic types its body names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Dialog_op_Equality()
        {
            // Both locals are typed UnityEngine.Object rather than a more specific script type, so
            // the == below binds to UnityEngine.Object's overloaded operator. Null is enough
            // because the body is compiled for what it references, not for the data it holds.
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            // A bare comparison such as a == b is not a valid C# statement, so assigning it to the
            // discard is what lets it compile. With both sides null, UnityEngine.Object's ==
            // returns true.
            _ = thisObject == otherObject;
            // The three type arguments, two UnityEngine.Object parameters and a bool result, match
            // the operator's signature exactly. Changing any of them would close a different
            // generic type and leave this one unreferenced. Passing null to the constructor still
            // makes the closed type appear in compiled code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null is passed as the target, which fits a static operator, followed by both
            // operands. This selects the overload that takes the two typed arguments.
            invoker.Invoke(null, thisObject, otherObject);
            // This target-only call reaches a separate Invoke overload, so a second entry point of
            // the same closed invoker type is referenced too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the Dialog equality stub. For UnityEngine.Object, != is the
        /// negation of ==, so two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Dialog_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            // These are the same type arguments as in the equality stub, because both operators
            // take two UnityEngine.Object values and return bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region fpschech implicit cast, Inequality and Equality operators

        /// <summary>
        /// Stub for UnityEngine.Object's implicit conversion to bool, under the fpschech label. The
        /// conversion reports whether the object exists, so the null local here converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void fpschech_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            // Writing the cast explicitly makes the compiler emit a call to the implicit bool
            // operator. The discard turns the conversion into a valid statement.
            _ = (bool)thisObject;
            // Only two type arguments are needed, the single input and the bool result, because
            // the conversion is unary.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the null target, matching the conversion's one parameter.
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for fpschech, built the same way as the Dialog one: two null operands, ==,
        /// then both invoker overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void fpschech_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for fpschech. Comparing the two nulls yields false, and the invoker
        /// closes over the same three types as for equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void fpschech_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region HIdeConsole implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub under the HIdeConsole label. The name only labels the method; the bool
        /// operator it reaches is UnityEngine.Object's, because the local has that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HIdeConsole_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for HIdeConsole. Method names must stay unique within AotStubs across all
        /// partial declarations, or the class fails to compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HIdeConsole_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HIdeConsole. The result is thrown away; the point is that the !=
        /// operator and the closed invoker type occur in compiled code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HIdeConsole_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region HideSe implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for HideSe. If the method were dropped without Preserve, code stripping
        /// could remove it before AOT compilation ever saw it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HideSe_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for HideSe, where two null references compare equal and the discarded
        /// result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HideSe_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HideSe. Its invoker uses the binary form, with two inputs and a bool
        /// output.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HideSe_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region lvl1 implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for lvl1. A null UnityEngine.Object casts to false, and a live one would
        /// cast to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl1_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            // This is the same explicit cast as in the other conversion stubs; without it, no call
            // to the implicit operator would be emitted here.
            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for lvl1. Like every stub here it is static, so it runs without any
        /// instance of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl1_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for lvl1, following the same discard-then-invoke sequence as the other
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl1_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region lvl22floor implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for lvl22floor, with a two-type invoker matching the one-argument
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl22floor_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for lvl22floor. The #region text around it is ignored by the compiler and
        /// has no effect on what gets generated.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl22floor_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for lvl22floor. Null != null evaluates to false here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl22floor_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region lvl2floor implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for lvl2floor. Its body is identical to the other conversion stubs apart
        /// from the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl2floor_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for lvl2floor. Keep the invoker's type arguments in step with the
        /// operator's parameter types if this is ever edited.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl2floor_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for lvl2floor, referencing both the typed and target-only Invoke
        /// overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl2floor_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region lvl3 implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for lvl3. The invoker is built with null as its constructor argument,
        /// just as in every other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl3_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for lvl3. The equality here is UnityEngine.Object's overloaded comparison,
        /// not plain reference equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl3_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for lvl3, yielding false for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl3_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region lvl3floor1 implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for lvl3floor1. The bool conversion turns the null local into false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl3floor1_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for lvl3floor1. Its two locals start null and are never assigned anything
        /// else.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl3floor1_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for lvl3floor1. It shares no data with its neighbours, so stubs can be
        /// reordered freely.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl3floor1_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region PicoDoor implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for PicoDoor, using the unary invoker with UnityEngine.Object in and
        /// bool out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PicoDoor_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PicoDoor. Both operands are null, so the comparison result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PicoDoor_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PicoDoor, whose discarded result is the negation of the equality
        /// stub's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PicoDoor_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region PicoMove implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for PicoMove. Preserve marks it to be kept through managed code
        /// stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PicoMove_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PicoMove, which references the same closed invoker type as every other
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PicoMove_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PicoMove. The invoker's first type argument stands for the left
        /// operand and its second for the right.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PicoMove_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region TOPLIVOLVL implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for TOPLIVOLVL, applying the bool operator to a null local, which gives
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TOPLIVOLVL_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TOPLIVOLVL. The discard keeps the == expression legal as a statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TOPLIVOLVL_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TOPLIVOLVL. The null target on both Invoke calls suits a static
        /// operator with no instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TOPLIVOLVL_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region ANTIHIDESYSTEM implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for ANTIHIDESYSTEM, typed against UnityEngine.Object like all the
        /// others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ANTIHIDESYSTEM_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ANTIHIDESYSTEM. Two null references make == return true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ANTIHIDESYSTEM_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ANTIHIDESYSTEM, following the same three-type invoker pattern as the
        /// other binary stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ANTIHIDESYSTEM_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region ETO implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for ETO, built from the same sequence of local, cast, invoker and two
        /// Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ETO_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ETO, discarding the comparison and then referencing both invoker
        /// overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ETO_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ETO. For the null operands the value is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ETO_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region get4lvl implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for get4lvl. The cast reaches UnityEngine.Object's implicit operator and
        /// yields false for null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void get4lvl_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for get4lvl. Its invoker instantiation is identical to that of the other
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void get4lvl_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for get4lvl. The method takes no input, so its values are fixed at null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void get4lvl_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region HIDE1FLOOR implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for HIDE1FLOOR, keeping the unary conversion and its invoker in compiled
        /// code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HIDE1FLOOR_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for HIDE1FLOOR. It is Preserve-marked and static, like every member here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HIDE1FLOOR_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HIDE1FLOOR. The != on the two null locals gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HIDE1FLOOR_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region lvl1console implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for lvl1console, whose one-parameter Invoke call passes only the single
        /// operand after the target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl1console_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for lvl1console, comparing two null UnityEngine.Object references, which
        /// gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl1console_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for lvl1console. The invoker type arguments repeat the binary operator's
        /// signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl1console_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region lvl1floor implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for lvl1floor. The null local converts to false through the implicit
        /// bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl1floor_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for lvl1floor, evaluated purely so the operator and invoker are
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl1floor_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for lvl1floor, mirroring its equality stub with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl1floor_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region lvl2console implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for lvl2console, with the same unary invoker closure as the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl2console_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for lvl2console. Its discarded comparison of two nulls is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl2console_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for lvl2console, calling the typed overload first and the target-only
        /// overload second.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl2console_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region lvl2floor2 implicit cast, Inequality and Equality operators

        /// <summary>
        /// Conversion stub for lvl2floor2, casting the null local to bool, which yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl2floor2_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for lvl2floor2. A new stub added beside it would need its own unique name
        /// and the Preserve attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl2floor2_op_Equality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject == otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for lvl2floor2, closing the invoker over two UnityEngine.Object inputs
        /// and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl2floor2_op_Inequality()
        {
            UnityEngine.Object thisObject = null;
            UnityEngine.Object otherObject = null;

            _ = thisObject != otherObject;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject, otherObject);
            invoker.Invoke(null);
        }

        #endregion
        #region lvl3console implicit cast

        /// <summary>
        /// Conversion stub for lvl3console. Like the other conversion stubs, it turns its null
        /// local into false and references both Invoke overloads of the two-type invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lvl3console_op_Implicit()
        {
            UnityEngine.Object thisObject = null;

            _ = (bool)thisObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisObject);
            invoker.Invoke(null);
        }
        #endregion
    }
}
