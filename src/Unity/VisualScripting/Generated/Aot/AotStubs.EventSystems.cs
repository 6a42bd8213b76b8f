/*
 * Each of these parameterless static methods exercises one operator of UnityEngine.Object:
 * equality, inequality or the implicit conversion to bool. It uses the operator directly in an
 * expression and also through a StaticFunctionInvoker closed over the matching generic arguments,
 * so both the operator call and that generic instantiation appear in compiled code. Every method
 * carries Preserve, so code stripping keeps it even when no other code calls it. The bodies work
 * only on null locals, discard every result, take no input, return nothing and touch no fields.
 * Equality and inequality use StaticFunctionInvoker<Object, Object, bool>, while the bool
 * conversion uses StaticFunctionInvoker<Object, bool>.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Although the name mentions Selectable, the locals are typed Object. With no System
		/// import, Object resolves to UnityEngine.Object, so the == below binds to the equality
		/// operator declared on UnityEngine.Object. That is the operator every UnityEngine.Object
		/// subclass uses unless it declares its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			// Both operands start as null, so the stub needs no live object. With two nulls,
			// UnityEngine.Object equality yields true.
			Object left = null;
			Object right = null;
			// The discard keeps the comparison as a real operator call in the method body while
			// throwing its result away.
			var _ = left == right;
			// Constructing the invoker with null still names the closed type
			// StaticFunctionInvoker<Object, Object, bool>. Its two Object type arguments and bool
			// result match the operator's operands and return type.
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Passes null first and then the two operands, so the Invoke overload with this
			// argument list is referenced for these type arguments.
			_InvokeOperator.Invoke(null, left, right);
			// Also references the Invoke overload that takes only the leading argument, so both
			// call shapes exist for this instantiation.
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub, but the expression uses !=, so UnityEngine.Object's
		/// inequality operator is the one referenced. The invoker type is identical to the equality
		/// stub's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			Object left = null;
			Object right = null;
			// With both operands null, != yields false, the mirror of the true that == gives.
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Exercises UnityEngine.Object's implicit conversion to bool, which reports whether an
		/// object exists. The conversion has one operand, so it needs the two-argument
		/// StaticFunctionInvoker&lt;Object, bool&gt; rather than the three-argument type used for
		/// comparisons.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			Object exists = null;
			// The cast to bool invokes the implicit operator. For a null reference it yields
			// false, as it also does for a destroyed object.
			var _ = (bool)exists;
			// The type arguments are one Object input and a bool result, matching the conversion's
			// signature.
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			// Passes null followed by the single operand, the one-operand counterpart of the
			// comparison stubs' call.
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Same body as the Selectable equality stub. Only the name differs; the referenced
		/// operator and invoker type are the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Mirrors the Slider equality stub with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// The body matches the Slider conversion stub line for line, so it names the same operator
		/// and the same StaticFunctionInvoker&lt;Object, bool&gt; type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// The Text equality stub: two null Object operands, the == operator, and the
		/// three-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// The Text inequality stub, the != counterpart of the one above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// A null Object is cast to bool, yielding false, and the one-operand invoker shape
		/// follows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// The two null operands compare equal under UnityEngine.Object's ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// References != together with the two-Object invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// The ToggleGroup stubs repeat the same three bodies; this one covers the bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Typed on Object, like every other comparison stub here, so the ToggleGroup name does not
		/// change which operator binds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Any change to StaticFunctionInvoker's type parameters would affect every two-operand
		/// stub, including this one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Nothing in this body depends on BaseMeshEffect itself, only on Object and its bool
		/// conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Uses the same operator and invoker type as the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// The inequality half of the BaseMeshEffect set.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// The Outline set starts with the conversion stub; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Outline equality, with null == null evaluating to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Outline inequality, with null != null evaluating to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 conversion stub, identical in body to every other conversion stub in the
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Comparison stub for PositionAsUV1, built on the two-Object invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// The != variant for PositionAsUV1.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// The Shadow set begins with the implicit bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Shadow equality: the direct == and both Invoke overloads on the three-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Shadow inequality: the direct != and the same invoker calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// The UIElements-named stubs still bind to UnityEngine.Object's operators, because the
		/// locals are Object, not a UIElements type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// PanelEventHandler equality, the same three-argument invoker as above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// PanelEventHandler inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster conversion; the invoker receives a null Object whose bool value is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster equality, referencing == on Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster inequality, referencing != on Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// The EventSystems-named stubs follow the same three-body pattern; this one covers the
		/// bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// EventSystem equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// EventSystem inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// EventTrigger conversion: null is cast to bool and passed to a single-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// EventTrigger equality, with both operands null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// EventTrigger inequality, with both operands null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// BaseInput conversion stub, the same operator as every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// BaseInput equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// BaseInput inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule conversion: the cast and both Invoke calls on
		/// StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule equality, using the two-Object invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule inequality, using the two-Object invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster conversion; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster equality, where two nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster inequality, where two nulls are not unequal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			Object left = null;
			Object right = null;
			var _ = left == right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			Object left = null;
			Object right = null;
			var _ = left != right;
			var _InvokeOperator = new StaticFunctionInvoker<Object, Object, bool>(null);
			_InvokeOperator.Invoke(null, left, right);
			_InvokeOperator.Invoke(null);
		}

		/// <summary>
		/// The PhysicsRaycaster set in this class holds only the conversion stub; no equality or
		/// inequality stub for that name follows it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			Object exists = null;
			var _ = (bool)exists;
			var _InvokeOperator = new StaticFunctionInvoker<Object, bool>(null);
			_InvokeOperator.Invoke(null, exists);
			_InvokeOperator.Invoke(null);
		}
	}
}
