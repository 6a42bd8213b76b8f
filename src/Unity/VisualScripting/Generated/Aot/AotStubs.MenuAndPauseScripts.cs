    /*
     * Holds parameterless static stub methods that reference the equality, inequality and implicit
     * bool conversion operators of UnityEngine.Object, along with the StaticFunctionInvoker
     * generic types that wrap those operators, so an ahead-of-time build keeps them for visual
     * scripting graphs. Each stub declares null locals, applies one operator to them and discards
     * the result. It then builds an invoker whose type arguments match that operator's signature
     * and calls Invoke on it twice. The stubs share no state and need no call order; their effect
     * lies in what they reference, not in anything they return.
     */
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    
    using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /* Keeping method identifiers in this class ensures they are not stripped. */
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub: two UnityEngine.Object locals are compared with != and the invoker is
        /// typed (Object, Object) -&gt; bool to match that operator. Whatever prefix the method
        /// name carries, the operator named here is the one declared on UnityEngine.Object itself.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res1console_op_Inequality()
        {
            // Both operands start as null, so UnityEngine.Object's overloaded != yields false
            // here: null against null counts as equal.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // A bare comparison is not a valid C# statement, so the discard turns the operator
            // call into one without keeping its result.
            _ = left != right;
            // Type arguments list the inputs first and the result last, UnityEngine.Object,
            // UnityEngine.Object, bool; reordering them would name a different generic
            // instantiation from the one this operator needs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A null target fits a static operator, and the two typed operands follow it.
            invoker.Invoke(null, left, right);
            // This call passes only the target, so the call form without operands is referenced as
            // well as the one above.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub: the invoker has one input and a bool result, matching
        /// UnityEngine.Object's conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res1floor_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The explicit cast syntax still runs the implicit operator, since that is the only
            // conversion from UnityEngine.Object to bool; for this null value it returns false.
            _ = (bool)value;
            // Two type arguments, not three: the conversion takes a single operand, so this is the
            // one-input invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only one operand follows the null target here, matching the single-input invoker.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, the counterpart of the inequality stubs: with both locals null, ==
        /// returns true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res1floor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // UnityEngine.Object's == also reports a destroyed object as equal to null, which is
            // why graphs go through this operator rather than reference equality.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same operator and invoker shape as the first inequality stub; only the method name
        /// differs, and each distinct name is kept by its own attribute.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res1floor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // For two null locals this evaluates to false, the negation of the equality stub's
            // true.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with a body identical to the earlier one; the invoker type it builds is
        /// the same (Object) -&gt; bool instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res2console_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion returns false for null and for a destroyed object, and true only for
            // a live one.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub repeating the (Object, Object) -&gt; bool pattern; the operand order of
        /// left then right matches the invoker's first two type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res2console_op_Equality()
        {
            // Locals are declared with the base UnityEngine.Object type, so operator lookup
            // resolves to that class's overloads.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; traced with both locals null, != gives false and the discarded result
        /// has no effect.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res2console_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // The invoker is constructed with null and stays local, so nothing outlives the method
            // call.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub following the same three steps: declare, cast and discard, then build
        /// the invoker and invoke it twice.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res2floor_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            // A single generic argument precedes bool, so this instantiation differs from the
            // two-operand invokers in the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both the operator expression and the invoker name the same two-input
        /// signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res2floor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true for the two null locals.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub mirroring the equality stub above it, with only the operator token
        /// changed.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res2floor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // Sharing one type argument list with the equality stubs is expected, since == and !=
            // on UnityEngine.Object have the same signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the null value used for the cast fixes the traced result at false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res3console_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target stays null because the conversion is static and has no instance to bind.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub identical in body to the other == stubs; renaming or deleting it would not
        /// change the types it references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res3console_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Comparison operators take two operands, so this invoker carries three type
            // arguments: two inputs plus the result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; for null and null the traced result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res3console_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // Passing left and right in declaration order keeps the call aligned with the first
            // and second type arguments.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the one-input invoker shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res3floor_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The cast is the only statement that touches the operator directly; the invoker lines
            // reference its wrapper type.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; null == null evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res3floor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the same two-operand invoker as the equality stubs, differing only in
        /// which operator line precedes it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void res3floor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the invoker's bool result type matches the operator's return.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Hall_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Returns false for the null value, as a null check in a graph would.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; traced with two nulls, the result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Hall_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; traced with two nulls, the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Hall_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub using the same one-input instantiation as every other conversion stub
        /// here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HideLvl_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand call form: a null target, then the single value.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its body can be copied unchanged for any further name, since no line
        /// depends on the method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HideLvl_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the shared template.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HideLvl_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast and the invoker both resolve to UnityEngine.Object's bool
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InteractableObject_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the two-input invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InteractableObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the two-input invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InteractableObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the value is null, so the cast yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void KristiSay_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the result for the two null locals is true and is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void KristiSay_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result for the two null locals is false and is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void KristiSay_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; its target-only Invoke call at the end repeats the pattern of every
        /// other stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ContinuePlay_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub following the shared template.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ContinuePlay_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the shared template.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ContinuePlay_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the method name does not change which conversion operator is
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void exit_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the locals are typed as UnityEngine.Object even though the name suggests
        /// a specific element.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void exit_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; as before, != on two nulls evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void exit_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with one operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ExitToMenu_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with two operands and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ExitToMenu_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with two operands and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ExitToMenu_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null in gives false out when the cast is traced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void infinitylvl_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; null in both operands gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void infinitylvl_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; null in both operands gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void infinitylvl_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub repeating the declare, cast, construct and invoke steps.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Options_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub repeating the same steps with two operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Options_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub repeating the same steps with two operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Options_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the invoker is created and used only within this method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Pause_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the discard keeps the comparison as a statement.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Pause_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the discard keeps the comparison as a statement.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Pause_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the target-only call at its end matches the other stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void pause2_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the typed call passes both null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void pause2_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the typed call passes both null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void pause2_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub following the shared template.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void pause3_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub following the shared template.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void pause3_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the shared template.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void pause3_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null yields false for the traced cast.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void pauseModa_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void pauseModa_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the two nulls do not compare unequal, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void pauseModa_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the one-input invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Settings_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the two-input invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Settings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the two-input invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Settings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the body is the same as the other conversion stubs, and only the
        /// preserved method name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SetVolume_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; like the others it returns nothing, and its effect comes only from the
        /// operator and invoker types its body names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SetVolume_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // The final typed call; together with the target-only call below it, it references
            // both Invoke forms for this invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

    }
}
