/*
 * Static methods marked with Unity's PreserveAttribute, each named after one UI component type and
 * one UnityEngine.Object operator: equality, inequality or the implicit bool conversion. Each
 * method uses that operator twice: once directly in C#, and once through a StaticFunctionInvoker
 * whose type arguments match the operator's parameter and return types. Every operand is
 * default(UnityEngine.Object), which is null, and every result is discarded, so the methods carry
 * no data and return nothing. They share no state, because each one builds its own local invoker.
 * Inside a method the order is always the same: direct operator use, invoker construction, the
 * full Invoke call, then the Invoke call that takes only a null first argument.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Graphic equality stub. PreserveAttribute keeps managed code stripping from removing this
		/// method, so the operator and the generic invoker type it references stay reachable;
		/// without the attribute the whole body could be stripped.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{ 
			// Both operands are null. Unity's Object equality treats two null references as equal,
			// so the discarded comparison below evaluates to true.
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			// The discard is needed because C# rejects a bare comparison as a statement. Since
			// both locals are typed UnityEngine.Object, this binds to the == declared on
			// UnityEngine.Object, which Graphic inherits.
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			// The three type arguments mirror the operator's signature: two UnityEngine.Object
			// operands and a bool result. Changing any of them would instantiate a different
			// generic type from the one that matches the operator.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null, which fits a static operator with no instance to target.
			// The two operands follow in the operator's parameter order.
			cachedInvoker0.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			// This call uses the Invoke overload that takes only the first argument, so that
			// overload is referenced for this instantiation too.
			cachedInvoker0.Invoke(null);
		}
		
		/// <summary>
		/// Graphic inequality stub. It has the same shape as the equality stub above and differs
		/// only in the operator and in the invoker's suffix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			// With two null operands, Unity's != returns false, the negation of the true produced
			// by the equality stub.
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			// The invoker type is the same closed generic as in the equality stub, but it is built
			// again here as a new local, because no field holds invokers between methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker1.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker1.Invoke(null);
		}
		
		/// <summary>
		/// GraphicRaycaster conversion stub. A cast to bool on a UnityEngine.Object resolves to the
		/// implicit operator Unity declares on that class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			// A null reference converts to false, so the discarded value here is false; a live
			// object would convert to true. The discard is needed because a bare cast is not a
			// valid statement.
			_ = (bool)unityEngine_Object_0;
			// Only two type arguments appear here, because the conversion takes one operand and
			// returns bool. The equality and inequality stubs use three.
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One operand follows the null first argument, matching the conversion's single
			// parameter.
			cachedInvoker2.Invoke(null, unityEngine_Object_0);
			// This call references the same first-argument-only overload used by the two-operand
			// stubs, now on the one-operand invoker type.
			cachedInvoker2.Invoke(null);
		}
		
		/// <summary>
		/// GraphicRaycaster equality stub. It matches Graphic's apart from its name and suffix,
		/// since the operands are still declared as UnityEngine.Object rather than
		/// GraphicRaycaster.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			// Operands typed as the base class mean this compiles to the same UnityEngine.Object
			// operator as every other equality stub in the class.
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker3.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker3.Invoke(null);
		}
		
		/// <summary>
		/// GraphicRaycaster inequality stub, built on the same two-operand invoker type as the
		/// equality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			// With both operands null, != yields false here as well.
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker4.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker4.Invoke(null);
		}
		
		/// <summary>
		/// Image conversion stub. The numeric suffix on each invoker is not needed for correctness,
		/// because every invoker is a local scoped to its own method; the suffixes simply run in
		/// file order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			// Image derives from UnityEngine.Object, so the bool check an Image would use is this
			// same inherited conversion.
			_ = (bool)unityEngine_Object_0;
			// Constructing the invoker with null passes no delegate or member, so this method
			// references the type without supplying a working target.
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker5.Invoke(null, unityEngine_Object_0);
			cachedInvoker5.Invoke(null);
		}
		
		/// <summary>
		/// Image equality stub. Adding a stub for another operator follows this pattern: declare
		/// typed default operands, apply the operator, then build and invoke an invoker with
		/// matching type arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			// Null compared with null gives true, as in the Graphic equality stub.
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker6.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker6.Invoke(null);
		}
		
		/// <summary>
		/// Image inequality stub. Its body pairs the != operator with the two-operand invoker type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			// Reordering these statements would not change any result, because nothing here reads
			// a value back. The order only keeps the layout shared by every stub.
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker7.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker7.Invoke(null);
		}
		
		/// <summary>
		/// InputField conversion stub. It references the bool conversion and the single-operand
		/// invoker for the InputField entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			// A null operand gives false from the conversion.
			_ = (bool)unityEngine_Object_0;
			// The invoker's last type argument is bool, matching the conversion's return type; the
			// first is the operand type.
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker8.Invoke(null, unityEngine_Object_0);
			cachedInvoker8.Invoke(null);
		}
		
		/// <summary>
		/// InputField equality stub, the same two-operand pattern applied under the InputField
		/// name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			// Equal null operands make this true.
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker9.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker9.Invoke(null);
		}
		
		/// <summary>
		/// InputField inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			// Two nulls compared with != give false.
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			// The two-operand invoker type here is the same closed generic as in the equality
			// stubs, created again as a separate local.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker10.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker10.Invoke(null);
		}
		
		/// <summary>
		/// AspectRatioFitter conversion stub. AspectRatioFitter is a UnityEngine.Object subclass,
		/// so its bool test goes through this inherited conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			// The default operand is null, so the discarded conversion result is false.
			_ = (bool)unityEngine_Object_0;
			// One UnityEngine.Object in and one bool out, as in every conversion stub.
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker11.Invoke(null, unityEngine_Object_0);
			cachedInvoker11.Invoke(null);
		}
		
		/// <summary>
		/// AspectRatioFitter equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			// Because the operand variables are typed as the base class, the method name is the
			// only part of this stub that refers to AspectRatioFitter.
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker12.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker12.Invoke(null);
		}
		
		/// <summary>
		/// AspectRatioFitter inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			// The != result is false for two nulls, and the value is discarded.
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker13.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker13.Invoke(null);
		}
		
		/// <summary>
		/// CanvasScaler conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			// A null operand yields false here.
			_ = (bool)unityEngine_Object_0;
			// The invoker is constructed with a null argument, as in every other stub.
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker14.Invoke(null, unityEngine_Object_0);
			cachedInvoker14.Invoke(null);
		}
		
		/// <summary>
		/// CanvasScaler equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			// The null-to-null comparison is true.
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker15.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker15.Invoke(null);
		}
		
		/// <summary>
		/// CanvasScaler inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			// Each method builds its own invoker, so no invoker instance is shared or reused
			// between calls to these stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker16.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker16.Invoke(null);
		}
		
		/// <summary>
		/// ContentSizeFitter conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			// The discarded value is false because the operand is null.
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker17.Invoke(null, unityEngine_Object_0);
			cachedInvoker17.Invoke(null);
		}
		
		/// <summary>
		/// ContentSizeFitter equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			// The invoker's type arguments must stay in step with the operands declared above: two
			// UnityEngine.Object values and a bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker18.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker18.Invoke(null);
		}
		
		/// <summary>
		/// ContentSizeFitter inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker19.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker19.Invoke(null);
		}
		
		/// <summary>
		/// GridLayoutGroup conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			// Converting the null default gives false.
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker20.Invoke(null, unityEngine_Object_0);
			cachedInvoker20.Invoke(null);
		}
		
		/// <summary>
		/// GridLayoutGroup equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker21.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker21.Invoke(null);
		}
		
		/// <summary>
		/// GridLayoutGroup inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker22.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker22.Invoke(null);
		}
		
		/// <summary>
		/// HorizontalLayoutGroup conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker23.Invoke(null, unityEngine_Object_0);
			cachedInvoker23.Invoke(null);
		}
		
		/// <summary>
		/// HorizontalLayoutGroup equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker24.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker24.Invoke(null);
		}
		
		/// <summary>
		/// HorizontalLayoutGroup inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker25.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker25.Invoke(null);
		}
		
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup conversion stub. This entry uses the same conversion and
		/// invoker types as its subclasses HorizontalLayoutGroup and VerticalLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker26.Invoke(null, unityEngine_Object_0);
			cachedInvoker26.Invoke(null);
		}
		
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker27.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker27.Invoke(null);
		}
		
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker28.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker28.Invoke(null);
		}
		
		/// <summary>
		/// LayoutElement conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker29.Invoke(null, unityEngine_Object_0);
			cachedInvoker29.Invoke(null);
		}
		
		/// <summary>
		/// LayoutElement equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker30.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker30.Invoke(null);
		}
		
		/// <summary>
		/// LayoutElement inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker31.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker31.Invoke(null);
		}
		
		/// <summary>
		/// LayoutGroup conversion stub. LayoutGroup is the base of the layout group entries above,
		/// and its stubs are identical to theirs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker32.Invoke(null, unityEngine_Object_0);
			cachedInvoker32.Invoke(null);
		}
		
		/// <summary>
		/// LayoutGroup equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker33.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker33.Invoke(null);
		}
		
		/// <summary>
		/// LayoutGroup inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker34.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker34.Invoke(null);
		}
		
		/// <summary>
		/// VerticalLayoutGroup conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker35.Invoke(null, unityEngine_Object_0);
			cachedInvoker35.Invoke(null);
		}
		
		/// <summary>
		/// VerticalLayoutGroup equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker36.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker36.Invoke(null);
		}
		
		/// <summary>
		/// VerticalLayoutGroup inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker37.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker37.Invoke(null);
		}
		
		/// <summary>
		/// Mask conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker38.Invoke(null, unityEngine_Object_0);
			cachedInvoker38.Invoke(null);
		}
		
		/// <summary>
		/// Mask equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker39.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker39.Invoke(null);
		}
		
		/// <summary>
		/// Mask inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker40.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker40.Invoke(null);
		}
		
		/// <summary>
		/// MaskableGraphic conversion stub. MaskableGraphic derives from Graphic, which in turn
		/// derives from UnityEngine.Object, so its operators resolve to the same UnityEngine.Object
		/// members.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker41.Invoke(null, unityEngine_Object_0);
			cachedInvoker41.Invoke(null);
		}
		
		/// <summary>
		/// MaskableGraphic equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker42.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker42.Invoke(null);
		}
		
		/// <summary>
		/// MaskableGraphic inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker43.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker43.Invoke(null);
		}
		
		/// <summary>
		/// RawImage conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker44.Invoke(null, unityEngine_Object_0);
			cachedInvoker44.Invoke(null);
		}
		
		/// <summary>
		/// RawImage equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker45.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker45.Invoke(null);
		}
		
		/// <summary>
		/// RawImage inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker46.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker46.Invoke(null);
		}
		
		/// <summary>
		/// RectMask2D conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker47.Invoke(null, unityEngine_Object_0);
			cachedInvoker47.Invoke(null);
		}
		
		/// <summary>
		/// RectMask2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker48.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker48.Invoke(null);
		}
		
		/// <summary>
		/// RectMask2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker49.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker49.Invoke(null);
		}
		
		/// <summary>
		/// Scrollbar conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker50.Invoke(null, unityEngine_Object_0);
			cachedInvoker50.Invoke(null);
		}
		
		/// <summary>
		/// Scrollbar equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker51.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker51.Invoke(null);
		}
		
		/// <summary>
		/// Scrollbar inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker52.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker52.Invoke(null);
		}
		
		/// <summary>
		/// ScrollRect conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker53.Invoke(null, unityEngine_Object_0);
			cachedInvoker53.Invoke(null);
		}
		
		/// <summary>
		/// ScrollRect equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 == unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker54.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker54.Invoke(null);
		}
		
		/// <summary>
		/// ScrollRect inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
			_ = unityEngine_Object_0 != unityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cachedInvoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cachedInvoker55.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
			cachedInvoker55.Invoke(null);
		}
		
		/// <summary>
		/// Selectable conversion stub. It follows the same one-operand pattern as the other
		/// conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{ 
			UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
			// A null operand gives false from the conversion, as in every conversion stub.
			_ = (bool)unityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cachedInvoker56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cachedInvoker56.Invoke(null, unityEngine_Object_0);
			// The last statement in each conversion stub uses the first-argument-only Invoke
			// overload, in the same position it takes in the two-operand stubs.
			cachedInvoker56.Invoke(null);
		}
	}
}
