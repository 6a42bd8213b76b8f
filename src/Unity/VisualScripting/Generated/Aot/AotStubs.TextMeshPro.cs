namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;

    using UnityObject = UnityEngine.Object;
    
	public partial class AotStubs {
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			// The body exists only to give the ahead-of-time build concrete references to keep:
			// one to an operator and one to a generic invoker instantiation. obj is default, so
			// null, which is enough to form each call; the results stay in locals because only the
			// references matter.
			UnityEngine.Object obj = default (UnityEngine.Object);

			// The explicit cast makes the compiler emit a call to UnityEngine.Object's implicit
			// bool operator, the member this stub keeps. With obj null it evaluates to false, the
			// same answer Unity gives for a destroyed object. Without this line the stub would no
			// longer name the operator at all.
			bool bool_obj = (bool) obj;

			// Naming StaticFunctionInvoker with exactly these type arguments, UnityEngine.Object
			// to bool, keeps the code for that instantiation in the build. The argument is default
			// because only the instantiation is needed. Changing a type argument preserves a
			// different instantiation, not this one.
			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// References the Invoke overload that takes a target and one argument, so that path is
			// compiled for this instantiation.
			invoker_bool_obj.Invoke(null, obj);
			// References the Invoke overload that takes only a target. Each overload needs its own
			// call site, so this line cannot be dropped in favour of the one above.
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			// Equality stub. Both operands are default, so null; the pair exists only to give the
			// operator a call site with the right operand types.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			// Resolves to UnityEngine.Object's == operator, which treats a destroyed object as
			// equal to null. With both sides null, as here, it yields true.
			bool bool_x_y = x == y;

			// Two-parameter instantiation matching the operator's shape: UnityEngine.Object,
			// UnityEngine.Object to bool. A different type order would keep a different
			// instantiation.
			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Keeps the two-argument Invoke path for this instantiation.
			invoker_bool_x_y.Invoke(null, x, y);
			// Keeps the target-only Invoke path, which is compiled separately from the
			// two-argument one.
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			// Inequality gets its own stub because != is a separate operator method in compiled
			// code and is not derived from ==. Keeping == alone does not keep this one.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			// With both sides null this evaluates to false, the negation of the equality stub's
			// result.
			bool bool_x_y = x != y;

			// Same instantiation as in the equality stubs; it is repeated so this stub stands on
			// its own if others are removed.
			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			// The name carries TMP_Asset, but the body is typed on UnityEngine.Object. The
			// preserved reference is therefore the base-class conversion operator, the same one
			// the first stub names.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			// As with every equality stub here, both operands are UnityEngine.Object, and two
			// nulls compare equal.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			// Inequality on two null UnityEngine.Object values, which yields false.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			// TMP_ColorGradient conversion stub; (bool) on a null UnityEngine.Object gives false.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			// Equality on two defaults; the result is true.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			// Inequality on two defaults; the result is false.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			// TMP_Dropdown conversion stub, kept under its own name although it references the
			// same base operator as the others.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			// Equality stub for the TMP_Dropdown name. The operands stay UnityEngine.Object, so
			// the operator kept is the base one.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			// Separate != reference for the same name, since inequality is its own method.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			// TMP_FontAsset conversion stub; the cast on a null reference evaluates to false.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			// Two null operands, so == yields true here.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			// Two null operands, so != yields false here.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			// TMP_InputField conversion stub. The invoker below names the same UnityEngine.Object
			// to bool instantiation as the earlier conversion stubs.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			// Equality stub; the body matches the others, and only the method name differs.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			// Inequality stub; it is kept even though the equality stub above exists, because each
			// operator is a distinct method.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			// TMP_InputValidator conversion stub; the null local is enough to form the call.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			// Equality on UnityEngine.Object operands; two nulls are equal.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			// Inequality on UnityEngine.Object operands; two nulls are not unequal.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			// TMP_PackageResourceImporterWindow conversion stub, typed on the base class like the
			// rest.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			// Equality stub for this name; the operands are null, so the result is true.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			// Inequality stub for this name; the operands are null, so the result is false.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			// TMP_ScrollbarEventHandler conversion stub; (bool) of null is false.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			// Both operands default to null; == gives true.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			// Both operands default to null; != gives false.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			// TMP_SelectionCaret conversion stub; it keeps the base implicit operator and the
			// one-argument invoker.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			// Equality stub; it keeps the base == and the two-argument invoker.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			// Inequality stub; it keeps the base != and the same two-argument invoker.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			// TMP_Settings conversion stub; obj is null, so the cast yields false.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			// Equality of two nulls, which is true.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			// Inequality of two nulls, which is false.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			// TMP_SpriteAnimator conversion stub; the body types everything as UnityEngine.Object.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			// Equality stub typed on UnityEngine.Object operands.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			// Inequality stub typed on UnityEngine.Object operands.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			// TMP_SpriteAsset conversion stub; (bool) of a null reference gives false.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			// == on two default operands is true.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			// != on two default operands is false.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			// TMP_StyleSheet conversion stub; it has the same shape as the first one in the file.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			// Equality stub; both the typed Invoke and the target-only Invoke are referenced
			// below.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			// Inequality stub; both Invoke overloads are referenced below, as in the equality
			// stub.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			// TMP_SubMesh conversion stub; the null local evaluates to false under the cast.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			// Two nulls compare equal under the base operator.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			// Two nulls do not compare unequal under the base operator.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			// TMP_SubMeshUI conversion stub, kept separately from TMP_SubMesh by name only; the
			// body is identical.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			// Equality stub for TMP_SubMeshUI; the result on these operands is true.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			// Inequality stub for TMP_SubMeshUI; the result on these operands is false.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			// TMP_Text conversion stub; (bool) on null is false.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Equality()
		{
			// Equality on two null UnityEngine.Object values, which is true.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			// Inequality on two null UnityEngine.Object values, which is false.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			// First Unity UI name in the file. The body is still typed on UnityEngine.Object, so
			// it keeps the same base operator as the TextMeshPro stubs.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			// Equality stub for the Button name; two nulls are equal.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			// Inequality stub for the Button name; two nulls are not unequal.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			// Dropdown conversion stub under the Unity UI name, distinct from the TMP_Dropdown one
			// only by method name.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
		/// <summary>
		/// Does this object exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object exists.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			// Equality stub; the operands are null and the result is true.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x == y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Does this object not exist?
		/// </summary>
		/// <param name="x">The object to test.</param>
		/// <param name="y">The object to test against.</param>
		/// <returns>True if the object does not exist.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			// Inequality stub; the operands are null and the result is false.
			UnityEngine.Object x = default (UnityEngine.Object), y = default (UnityEngine.Object);

			bool bool_x_y = x != y;

			var invoker_bool_x_y = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_bool_x_y.Invoke(null, x, y);
			invoker_bool_x_y.Invoke(null);
		}
		/// <summary>
		/// Checks to see if the object has been destroyed.
		/// </summary>
		/// <param name="exists">The object that Unity has potentially destroyed.</param>
		/// <returns>True if the object has NOT been destroyed.</returns>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			// Graphic conversion stub. Like the others, it keeps the base implicit bool operator
			// and the UnityEngine.Object to bool invoker.
			UnityEngine.Object obj = default (UnityEngine.Object);

			bool bool_obj = (bool) obj;

			var invoker_bool_obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_bool_obj.Invoke(null, obj);
			invoker_bool_obj.Invoke(null);
		}
	}
}
