/*
 * Holds static stub methods that each spell out one UnityEngine.Object operator with concrete
 * types: the == and != overloads, or the implicit conversion to bool. Each operator appears twice,
 * once as a direct C# expression and once through a StaticFunctionInvoker whose generic arguments
 * match that operator's signature. The methods share no state and need no call order. Each body
 * declares default (null) operands, evaluates the operator and discards the result, then builds an
 * invoker from a default MethodInfo and calls Invoke with and without operands. The Preserve
 * attribute on the class and on every method keeps Unity's managed code stripping from removing
 * them, along with the concrete generic invoker types they name.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using System.Reflection;


namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub for AnchoredJoint2D. Its body names only UnityEngine.Object, because == is
		/// declared on that base class and inherited by every component type named in these method
		/// names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			// default(UnityEngine.Object) is null, so no engine object is created or looked up,
			// and both operands stay null throughout.
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			// Writing the comparison as plain C# references UnityEngine.Object's overloaded ==.
			// With two null operands it evaluates to true, and the discard drops that value.
			_ = arg0 == arg1;

			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters, then the bool result. The invoker is built from default(MethodInfo),
			// which is a null method handle.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			// The first argument is the target, null because a static operator has no instance,
			// and the two operands follow in order.
			invoker.Invoke(null,arg0,arg1);
			// A second call that passes only the target, so this call form on the same invoker
			// instantiation is referenced too.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the stub above, with the same two null operands and the same
		/// invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			// Under UnityEngine.Object's overload, null != null yields false, the reverse of the
			// equality stub's true.
			_ = arg0 != arg1;

			// The invoker type is identical to the equality one, since both operators take two
			// UnityEngine.Object values and return bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for SpringJoint2D. From here through PhysicsMaterial2D, each type gets
		/// three stubs in the order conversion, equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			// The cast calls UnityEngine.Object's implicit conversion to bool, which reports
			// whether the object exists, so the null operand here converts to false.
			_ = (bool) arg0;

			// Only one argument type comes before the bool result, matching the single-operand
			// conversion rather than the two-operand comparisons.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			// Null target for the static conversion, followed by its one operand.
			invoker.Invoke(null,arg0);
			// A target-only call, as in the comparison stubs.
			invoker.Invoke(null);
		}

		/// <summary>
		/// SpringJoint2D equality stub. Its body matches the AnchoredJoint2D one exactly, and only
		/// the method name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SpringJoint2D inequality stub: two null operands, so the direct != gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DistanceJoint2D conversion stub. Casting the null operand to bool yields false, as in
		/// the SpringJoint2D stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DistanceJoint2D equality stub over two null UnityEngine.Object operands, where the
		/// direct comparison yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DistanceJoint2D inequality stub. The direct != and the invoker share the same
		/// two-operand, bool-result shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FrictionJoint2D conversion stub, built with one null operand and a one-parameter
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FrictionJoint2D equality stub. The invoker's type arguments have to keep matching the
		/// operator's signature, two UnityEngine.Object parameters and bool, so that it names the
		/// instantiation the comparison uses.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FrictionJoint2D inequality stub, the same body as every other inequality stub in the
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint2D conversion stub. The direct cast and the invoker both use the
		/// UnityEngine.Object-to-bool shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			// With arg0 null, the conversion returns false, and the discard throws that away.
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint2D equality stub: null == null under the overload gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint2D inequality stub, the last of its three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RelativeJoint2D conversion stub with a single null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RelativeJoint2D equality stub, using the same two-operand invoker type as every equality
		/// and inequality stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RelativeJoint2D inequality stub, where the direct expression evaluates to false for the
		/// two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SliderJoint2D conversion stub. Only the name distinguishes it from the other conversion
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SliderJoint2D equality stub. The operands are typed as UnityEngine.Object, not
		/// SliderJoint2D, so the base-class operator is the one bound.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SliderJoint2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D conversion stub: one null operand, converted to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D equality stub over two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D inequality stub, paired with the equality stub just above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D conversion stub. Its invoker is the one-parameter instantiation shared by
		/// all conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D equality stub: null == null, so the result is true and is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D conversion stub, the last of the joint types before the effector types
		/// begin.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D equality stub, with the same invoker construction from a null MethodInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Effector2D conversion stub. The effector types that follow reuse exactly the same
		/// three-stub pattern as the joints.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			// The null operand converts to false; no Effector2D instance is involved.
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Effector2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Effector2D inequality stub, where the direct != over two nulls yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			// Both operands are null, so the overloaded == returns true.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D conversion stub with one null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D equality stub, built like the rest with two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			// Two nulls are equal under the overload, so this != evaluates to false.
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D conversion stub, the last effector type in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D conversion stub, with the same single-operand body as the
		/// effector ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			// A null operand here too, so the conversion yields false.
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ConstantForce2D conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ConstantForce2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			// The overloaded == on two null operands yields true, as in every equality stub here.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ConstantForce2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D conversion stub. The operand is still typed UnityEngine.Object, so the
		/// same base-class conversion is bound here as for the component types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D inequality stub, the last three-stub group in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			UnityEngine.Object arg1=default(UnityEngine.Object);
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SpriteMask gets only the conversion stub: one null operand and a one-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object arg0=default(UnityEngine.Object);
			// Converts the null operand to false through UnityEngine.Object's implicit bool
			// operator.
			_ = (bool) arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker.Invoke(null,arg0);
			// The target-only call closes this stub, in the same shape as every other stub in the
			// class.
			invoker.Invoke(null);
		}

	}
}
