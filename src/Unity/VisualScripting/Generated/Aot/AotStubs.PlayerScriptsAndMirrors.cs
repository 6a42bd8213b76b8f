/*
 * Each method here is a [Preserve] stub that uses one operator of UnityEngine.Object: the implicit
 * bool conversion, == or !=. It then builds a StaticFunctionInvoker whose type arguments match
 * that operator's parameters and result, and calls Invoke twice: once with the operands and once
 * with only the target. The methods share no state, need no call order, work only on their own
 * null locals and discard every result. The prefix in each method name does not change the body,
 * because every operand is typed as UnityEngine.Object, so those operators are the ones bound.
 * Having these operators and closed invoker types appear in kept code lets an ahead-of-time build
 * such as IL2CPP see them.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] marks the method so Unity's managed code stripping keeps it, and with it the
		/// operator and generic references inside, even though no caller appears here.
		/// </summary>
		[Preserve]
		public static void SetVolume_op_Inequality()
		{
			// Both operands are declared as UnityEngine.Object rather than as the type named in
			// the method, so overload resolution picks the != declared on UnityEngine.Object.
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// The discard makes the comparison a valid statement. With both operands null, Unity's
			// != yields false, and that value is dropped.
			_ = a0 != a1;
			// The three type arguments mirror op_Inequality: two UnityEngine.Object parameters
			// followed by the bool result. That closed generic type is what the stub makes
			// visible. The constructor receives null as it stands.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the target, null here, which fits a static operator; the two
			// operands follow in declaration order.
			invoker.Invoke(null, a0, a1);
			// The single-argument Invoke overload is referenced as well, so both overloads on this
			// closed invoker type appear in kept code.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same three-step shape as above, but for the implicit conversion from UnityEngine.Object
		/// to bool, which has one parameter instead of two.
		/// </summary>
		[Preserve]
		public static void SoundManager_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			// The cast runs UnityEngine.Object's implicit bool operator. For a null reference it
			// gives false, the same answer Unity gives for a destroyed object, and the result is
			// discarded.
			_ = (bool)a0;
			// Two type arguments: the single UnityEngine.Object parameter, then the bool the
			// conversion returns.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Target null, then the one operand; the argument count matches the two-parameter
			// shape of this invoker.
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SoundManager_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Unity's == treats null and destroyed objects as equal to null. With a0 and a1 both
			// null, this yields true before being discarded.
			_ = a0 == a1;
			// This is the same closed type as in the inequality stubs. Equal generic
			// instantiations are one type at runtime, so reusing it here adds no new type, but
			// each stub still stands on its own.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SoundManager_op_Inequality()
		{
			// Locals start as null so the stub needs no scene object or asset to compile; the
			// operands only have to have the right static type.
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Same inequality as SetVolume_op_Inequality: null != null under Unity's rules gives
			// false.
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The StartPlay group repeats the conversion, equality and inequality triple, so a change
		/// to the pattern has to be made in every group to stay consistent.
		/// </summary>
		[Preserve]
		public static void StartPlay_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			// As in every conversion stub, a null a0 converts to false.
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void StartPlay_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Equality on two nulls: true, discarded.
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void StartPlay_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The OffGui group follows the same pattern. Its operators still bind to
		/// UnityEngine.Object because of the declared operand type.
		/// </summary>
		[Preserve]
		public static void OffGui_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void OffGui_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// The operands are never assigned anything but null, so the comparison's outcome is
			// fixed at true here.
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void OffGui_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Panel stubs: implicit bool conversion first, then ==, then !=, the order used by every
		/// complete group in this class.
		/// </summary>
		[Preserve]
		public static void Panel_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Panel_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Panel_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FollowPlayer conversion stub; the invoker again has one parameter type plus the bool
		/// result.
		/// </summary>
		[Preserve]
		public static void FollowPlayer_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FollowPlayer_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand Invoke call pairs with the three-type-argument invoker built on the
			// line above.
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FollowPlayer_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SoundWalk group, same triple of operators over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SoundWalk_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SoundWalk_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SoundWalk_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayerName conversion stub, identical in body to the others.
		/// </summary>
		[Preserve]
		public static void PlayerName_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void PlayerName_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void PlayerName_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The name robad is used as it stands. The body is the same implicit-conversion stub as
		/// every other in the file.
		/// </summary>
		[Preserve]
		public static void robad_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void robad_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void robad_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HeadRobert group; only the method name differs from the neighbouring groups.
		/// </summary>
		[Preserve]
		public static void HeadRobert_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void HeadRobert_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void HeadRobert_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The name roboti is used as it stands; the body follows the conversion-stub pattern.
		/// </summary>
		[Preserve]
		public static void roboti_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void roboti_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void roboti_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DragAndDrop stubs use UnityEngine.Object operands, so the operators bound are
		/// UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void DragAndDrop_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DragAndDrop_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DragAndDrop_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GetSwith is taken as written. The conversion stub below it matches the rest.
		/// </summary>
		[Preserve]
		public static void GetSwith_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GetSwith_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GetSwith_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The walking group continues the triple with no change to the body.
		/// </summary>
		[Preserve]
		public static void walking_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void walking_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void walking_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Fantasy_BaseMirrorBlock begins the underscore-joined names. The underscore stands in
		/// place of a separator in the name, and the body stays the same conversion stub.
		/// </summary>
		[Preserve]
		public static void Fantasy_BaseMirrorBlock_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Fantasy_BaseMirrorBlock_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Fantasy_BaseMirrorBlock_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Fantasy_BaseMirrorCamera conversion stub; the result of (bool)null, false, is discarded
		/// like the rest.
		/// </summary>
		[Preserve]
		public static void Fantasy_BaseMirrorCamera_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Fantasy_BaseMirrorCamera_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Fantasy_BaseMirrorCamera_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Fantasy_AbstractMirrorMap stubs follow the same shape as every other group.
		/// </summary>
		[Preserve]
		public static void Fantasy_AbstractMirrorMap_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Fantasy_AbstractMirrorMap_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Fantasy_AbstractMirrorMap_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Fantasy_BaseMirrorMap group; each of its three stubs builds its own invoker instance,
		/// and none keeps it beyond the method.
		/// </summary>
		[Preserve]
		public static void Fantasy_BaseMirrorMap_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Fantasy_BaseMirrorMap_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Fantasy_BaseMirrorMap_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Fantasy_MainCameraAction conversion stub, matching the pattern above.
		/// </summary>
		[Preserve]
		public static void Fantasy_MainCameraAction_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Fantasy_MainCameraAction_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Fantasy_MainCameraAction_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LowPolyWater_LowPolyWater conversion stub. The repeated segment is kept exactly as
		/// named.
		/// </summary>
		[Preserve]
		public static void LowPolyWater_LowPolyWater_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void LowPolyWater_LowPolyWater_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void LowPolyWater_LowPolyWater_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SojaExiles_ClosetopencloseDoor has only its conversion stub in this class; no equality
		/// or inequality stub for that name follows.
		/// </summary>
		[Preserve]
		public static void SojaExiles_ClosetopencloseDoor_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// As in every stub, the one-argument overload is called with just the null target,
			// after the call that also passed a0.
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
	}
}
