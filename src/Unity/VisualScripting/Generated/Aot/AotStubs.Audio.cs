/*
 * Keeps Unity's object operators reachable in an ahead-of-time build by referencing them from
 * static stub methods marked [Preserve]. The covered types are constraint, asset bundle, audio
 * component, audio clip, webcam texture and audio mixer types. For each type there is one stub for
 * the implicit bool conversion, one for == and one for !=. Every stub also builds a
 * StaticFunctionInvoker closed over UnityEngine.Object argument types and calls Invoke on it, once
 * with operands and once without. These operators are declared on UnityEngine.Object, so the
 * invoker's type arguments name that base class rather than the subclass in the stub. The stubs
 * share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Animations;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the truth test of a LookAtConstraint. The [Preserve] attribute stops Unity's
		/// managed code stripping from removing this method, and with it the operator and generic
		/// instantiation that its body references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// The variable is declared with the subclass type so that the cast below binds to the
			// conversion operator inherited from UnityEngine.Object. A script holding this type
			// would reach that same operator.
			UnityEngine.Animations.LookAtConstraint unityEngineAnimationsLookAtConstraintRef = null;
			// The explicit cast to bool runs UnityEngine.Object's implicit bool operator. A null
			// or destroyed object converts to false, so with this null reference the result would
			// be false.
			bool flag = (bool)unityEngineAnimationsLookAtConstraintRef;
			// Closing the invoker over <UnityEngine.Object, bool> matches the one-operand,
			// bool-returning signature of the conversion, so an ahead-of-time build has that exact
			// instantiation compiled in.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes a null first argument, then the conversion's single operand, following the
			// operator's own parameter list.
			invoker.Invoke(null, unityEngineAnimationsLookAtConstraintRef);
			// Invoke is also called with only the first argument, so the shorter call form of this
			// invoker is referenced too.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for == on LookAtConstraint. It follows the truth-test stub's pattern, but with two
		/// operands of the same type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			UnityEngine.Animations.LookAtConstraint unityEngineAnimationsLookAtConstraintRef = null;
			UnityEngine.Animations.LookAtConstraint unityEngineAnimationsLookAtConstraintRef2 = null;
			// Binds to UnityEngine.Object's equality operator, which treats a destroyed object as
			// equal to null. Here both sides are null, so the result would be true.
			bool flag = unityEngineAnimationsLookAtConstraintRef == unityEngineAnimationsLookAtConstraintRef2;
			// Two UnityEngine.Object parameters and a bool result mirror op_Equality's signature,
			// so this instantiation can wrap that operator for any pair of Unity objects.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// After the null first argument, the operands follow the operator's order: left
			// operand first, then right.
			invoker.Invoke(null, unityEngineAnimationsLookAtConstraintRef, unityEngineAnimationsLookAtConstraintRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for != on LookAtConstraint. It differs from the equality stub only in the operator
		/// applied to the two operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Animations.LookAtConstraint unityEngineAnimationsLookAtConstraintRef = null;
			UnityEngine.Animations.LookAtConstraint unityEngineAnimationsLookAtConstraintRef2 = null;
			// With both operands null, the inequality operator would give false, the negation of
			// the equality case traced above.
			bool flag = unityEngineAnimationsLookAtConstraintRef != unityEngineAnimationsLookAtConstraintRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAnimationsLookAtConstraintRef, unityEngineAnimationsLookAtConstraintRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Repeats the truth-test pattern for ParentConstraint, the second UnityEngine.Animations
		/// constraint type covered here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Animations.ParentConstraint unityEngineAnimationsParentConstraintRef = null;
			// As with LookAtConstraint, the cast resolves to the base-class operator, so the
			// invoker type below again names UnityEngine.Object instead of ParentConstraint.
			bool flag = (bool)unityEngineAnimationsParentConstraintRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAnimationsParentConstraintRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ParentConstraint. The invoker instantiation is identical to the
		/// LookAtConstraint one; only the operands' static type differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Animations.ParentConstraint unityEngineAnimationsParentConstraintRef = null;
			UnityEngine.Animations.ParentConstraint unityEngineAnimationsParentConstraintRef2 = null;
			bool flag = unityEngineAnimationsParentConstraintRef == unityEngineAnimationsParentConstraintRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAnimationsParentConstraintRef, unityEngineAnimationsParentConstraintRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ParentConstraint. Two nulls here would yield false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Animations.ParentConstraint unityEngineAnimationsParentConstraintRef = null;
			UnityEngine.Animations.ParentConstraint unityEngineAnimationsParentConstraintRef2 = null;
			bool flag = unityEngineAnimationsParentConstraintRef != unityEngineAnimationsParentConstraintRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAnimationsParentConstraintRef, unityEngineAnimationsParentConstraintRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AssetBundle. It is an asset rather than a component, yet it reaches
		/// the same UnityEngine.Object conversion as the components.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.AssetBundle unityEngineAssetBundleRef = null;
			// A bundle that has been destroyed, like a null one, would convert to false through
			// this operator.
			bool flag = (bool)unityEngineAssetBundleRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAssetBundleRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AssetBundle. The operands are typed as AssetBundle, while the invoker
		/// takes them as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.AssetBundle unityEngineAssetBundleRef = null;
			UnityEngine.AssetBundle unityEngineAssetBundleRef2 = null;
			bool flag = unityEngineAssetBundleRef == unityEngineAssetBundleRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAssetBundleRef, unityEngineAssetBundleRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AssetBundle, built on the same two-operand invoker shape as the
		/// equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.AssetBundle unityEngineAssetBundleRef = null;
			UnityEngine.AssetBundle unityEngineAssetBundleRef2 = null;
			bool flag = unityEngineAssetBundleRef != unityEngineAssetBundleRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAssetBundleRef, unityEngineAssetBundleRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AssetBundleManifest, using the same one-operand invoker shape as
		/// every other conversion stub in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.AssetBundleManifest unityEngineAssetBundleManifestRef = null;
			bool flag = (bool)unityEngineAssetBundleManifestRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAssetBundleManifestRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AssetBundleManifest. Two null operands compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.AssetBundleManifest unityEngineAssetBundleManifestRef = null;
			UnityEngine.AssetBundleManifest unityEngineAssetBundleManifestRef2 = null;
			bool flag = unityEngineAssetBundleManifestRef == unityEngineAssetBundleManifestRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAssetBundleManifestRef, unityEngineAssetBundleManifestRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AssetBundleManifest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.AssetBundleManifest unityEngineAssetBundleManifestRef = null;
			UnityEngine.AssetBundleManifest unityEngineAssetBundleManifestRef2 = null;
			bool flag = unityEngineAssetBundleManifestRef != unityEngineAssetBundleManifestRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAssetBundleManifestRef, unityEngineAssetBundleManifestRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioSource, the first of the audio component types in this group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.AudioSource unityEngineAudioSourceRef = null;
			// A null AudioSource converts to false, so a graph testing the reference this way
			// would treat a missing source as false.
			bool flag = (bool)unityEngineAudioSourceRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioSourceRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioSource. Comparing a destroyed source with null through this
		/// operator would give true, not just a plain reference comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.AudioSource unityEngineAudioSourceRef = null;
			UnityEngine.AudioSource unityEngineAudioSourceRef2 = null;
			bool flag = unityEngineAudioSourceRef == unityEngineAudioSourceRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioSourceRef, unityEngineAudioSourceRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioSource, the negation of the equality stub for the same operand
		/// pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.AudioSource unityEngineAudioSourceRef = null;
			UnityEngine.AudioSource unityEngineAudioSourceRef2 = null;
			bool flag = unityEngineAudioSourceRef != unityEngineAudioSourceRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioSourceRef, unityEngineAudioSourceRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioLowPassFilter. From here the filter components follow the same
		/// three-stub pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.AudioLowPassFilter unityEngineAudioLowPassFilterRef = null;
			bool flag = (bool)unityEngineAudioLowPassFilterRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioLowPassFilterRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioLowPassFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.AudioLowPassFilter unityEngineAudioLowPassFilterRef = null;
			UnityEngine.AudioLowPassFilter unityEngineAudioLowPassFilterRef2 = null;
			bool flag = unityEngineAudioLowPassFilterRef == unityEngineAudioLowPassFilterRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioLowPassFilterRef, unityEngineAudioLowPassFilterRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioLowPassFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.AudioLowPassFilter unityEngineAudioLowPassFilterRef = null;
			UnityEngine.AudioLowPassFilter unityEngineAudioLowPassFilterRef2 = null;
			bool flag = unityEngineAudioLowPassFilterRef != unityEngineAudioLowPassFilterRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioLowPassFilterRef, unityEngineAudioLowPassFilterRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioHighPassFilter. The body differs from the low-pass stub only in
		/// the operand's declared type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.AudioHighPassFilter unityEngineAudioHighPassFilterRef = null;
			bool flag = (bool)unityEngineAudioHighPassFilterRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioHighPassFilterRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioHighPassFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.AudioHighPassFilter unityEngineAudioHighPassFilterRef = null;
			UnityEngine.AudioHighPassFilter unityEngineAudioHighPassFilterRef2 = null;
			bool flag = unityEngineAudioHighPassFilterRef == unityEngineAudioHighPassFilterRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioHighPassFilterRef, unityEngineAudioHighPassFilterRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioHighPassFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.AudioHighPassFilter unityEngineAudioHighPassFilterRef = null;
			UnityEngine.AudioHighPassFilter unityEngineAudioHighPassFilterRef2 = null;
			bool flag = unityEngineAudioHighPassFilterRef != unityEngineAudioHighPassFilterRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioHighPassFilterRef, unityEngineAudioHighPassFilterRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioReverbFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.AudioReverbFilter unityEngineAudioReverbFilterRef = null;
			bool flag = (bool)unityEngineAudioReverbFilterRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioReverbFilterRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioReverbFilter. Both operands are null, so the comparison would
		/// evaluate to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.AudioReverbFilter unityEngineAudioReverbFilterRef = null;
			UnityEngine.AudioReverbFilter unityEngineAudioReverbFilterRef2 = null;
			bool flag = unityEngineAudioReverbFilterRef == unityEngineAudioReverbFilterRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioReverbFilterRef, unityEngineAudioReverbFilterRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioReverbFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.AudioReverbFilter unityEngineAudioReverbFilterRef = null;
			UnityEngine.AudioReverbFilter unityEngineAudioReverbFilterRef2 = null;
			bool flag = unityEngineAudioReverbFilterRef != unityEngineAudioReverbFilterRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioReverbFilterRef, unityEngineAudioReverbFilterRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioClip, an audio asset rather than a component. It still reaches
		/// the UnityEngine.Object conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.AudioClip unityEngineAudioClipRef = null;
			bool flag = (bool)unityEngineAudioClipRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioClipRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioClip, using the shared two-operand, bool-result invoker
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.AudioClip unityEngineAudioClipRef = null;
			UnityEngine.AudioClip unityEngineAudioClipRef2 = null;
			bool flag = unityEngineAudioClipRef == unityEngineAudioClipRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioClipRef, unityEngineAudioClipRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioClip.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.AudioClip unityEngineAudioClipRef = null;
			UnityEngine.AudioClip unityEngineAudioClipRef2 = null;
			bool flag = unityEngineAudioClipRef != unityEngineAudioClipRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioClipRef, unityEngineAudioClipRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioBehaviour, covered separately so that operands declared with
		/// this type also reach the operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.AudioBehaviour unityEngineAudioBehaviourRef = null;
			bool flag = (bool)unityEngineAudioBehaviourRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioBehaviourRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioBehaviour.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.AudioBehaviour unityEngineAudioBehaviourRef = null;
			UnityEngine.AudioBehaviour unityEngineAudioBehaviourRef2 = null;
			bool flag = unityEngineAudioBehaviourRef == unityEngineAudioBehaviourRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioBehaviourRef, unityEngineAudioBehaviourRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioBehaviour.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.AudioBehaviour unityEngineAudioBehaviourRef = null;
			UnityEngine.AudioBehaviour unityEngineAudioBehaviourRef2 = null;
			bool flag = unityEngineAudioBehaviourRef != unityEngineAudioBehaviourRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioBehaviourRef, unityEngineAudioBehaviourRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioListener.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.AudioListener unityEngineAudioListenerRef = null;
			bool flag = (bool)unityEngineAudioListenerRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioListenerRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioListener. Two null listeners would compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.AudioListener unityEngineAudioListenerRef = null;
			UnityEngine.AudioListener unityEngineAudioListenerRef2 = null;
			bool flag = unityEngineAudioListenerRef == unityEngineAudioListenerRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioListenerRef, unityEngineAudioListenerRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioListener.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.AudioListener unityEngineAudioListenerRef = null;
			UnityEngine.AudioListener unityEngineAudioListenerRef2 = null;
			bool flag = unityEngineAudioListenerRef != unityEngineAudioListenerRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioListenerRef, unityEngineAudioListenerRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioReverbZone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.AudioReverbZone unityEngineAudioReverbZoneRef = null;
			bool flag = (bool)unityEngineAudioReverbZoneRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioReverbZoneRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioReverbZone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.AudioReverbZone unityEngineAudioReverbZoneRef = null;
			UnityEngine.AudioReverbZone unityEngineAudioReverbZoneRef2 = null;
			bool flag = unityEngineAudioReverbZoneRef == unityEngineAudioReverbZoneRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioReverbZoneRef, unityEngineAudioReverbZoneRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioReverbZone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.AudioReverbZone unityEngineAudioReverbZoneRef = null;
			UnityEngine.AudioReverbZone unityEngineAudioReverbZoneRef2 = null;
			bool flag = unityEngineAudioReverbZoneRef != unityEngineAudioReverbZoneRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioReverbZoneRef, unityEngineAudioReverbZoneRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioDistortionFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.AudioDistortionFilter unityEngineAudioDistortionFilterRef = null;
			bool flag = (bool)unityEngineAudioDistortionFilterRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioDistortionFilterRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioDistortionFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.AudioDistortionFilter unityEngineAudioDistortionFilterRef = null;
			UnityEngine.AudioDistortionFilter unityEngineAudioDistortionFilterRef2 = null;
			bool flag = unityEngineAudioDistortionFilterRef == unityEngineAudioDistortionFilterRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioDistortionFilterRef, unityEngineAudioDistortionFilterRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioDistortionFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.AudioDistortionFilter unityEngineAudioDistortionFilterRef = null;
			UnityEngine.AudioDistortionFilter unityEngineAudioDistortionFilterRef2 = null;
			bool flag = unityEngineAudioDistortionFilterRef != unityEngineAudioDistortionFilterRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioDistortionFilterRef, unityEngineAudioDistortionFilterRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioEchoFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.AudioEchoFilter unityEngineAudioEchoFilterRef = null;
			bool flag = (bool)unityEngineAudioEchoFilterRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioEchoFilterRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioEchoFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.AudioEchoFilter unityEngineAudioEchoFilterRef = null;
			UnityEngine.AudioEchoFilter unityEngineAudioEchoFilterRef2 = null;
			bool flag = unityEngineAudioEchoFilterRef == unityEngineAudioEchoFilterRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioEchoFilterRef, unityEngineAudioEchoFilterRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioEchoFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.AudioEchoFilter unityEngineAudioEchoFilterRef = null;
			UnityEngine.AudioEchoFilter unityEngineAudioEchoFilterRef2 = null;
			bool flag = unityEngineAudioEchoFilterRef != unityEngineAudioEchoFilterRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioEchoFilterRef, unityEngineAudioEchoFilterRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioChorusFilter, the last of the filter components in this group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.AudioChorusFilter unityEngineAudioChorusFilterRef = null;
			bool flag = (bool)unityEngineAudioChorusFilterRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioChorusFilterRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioChorusFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.AudioChorusFilter unityEngineAudioChorusFilterRef = null;
			UnityEngine.AudioChorusFilter unityEngineAudioChorusFilterRef2 = null;
			bool flag = unityEngineAudioChorusFilterRef == unityEngineAudioChorusFilterRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioChorusFilterRef, unityEngineAudioChorusFilterRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioChorusFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.AudioChorusFilter unityEngineAudioChorusFilterRef = null;
			UnityEngine.AudioChorusFilter unityEngineAudioChorusFilterRef2 = null;
			bool flag = unityEngineAudioChorusFilterRef != unityEngineAudioChorusFilterRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioChorusFilterRef, unityEngineAudioChorusFilterRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for WebCamTexture, a texture type. Its bool conversion is still the one
		/// declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.WebCamTexture unityEngineWebCamTextureRef = null;
			bool flag = (bool)unityEngineWebCamTextureRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineWebCamTextureRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for WebCamTexture. The operands are compared as UnityEngine.Object, not by
		/// any texture-specific rule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.WebCamTexture unityEngineWebCamTextureRef = null;
			UnityEngine.WebCamTexture unityEngineWebCamTextureRef2 = null;
			bool flag = unityEngineWebCamTextureRef == unityEngineWebCamTextureRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineWebCamTextureRef, unityEngineWebCamTextureRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for WebCamTexture.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.WebCamTexture unityEngineWebCamTextureRef = null;
			UnityEngine.WebCamTexture unityEngineWebCamTextureRef2 = null;
			bool flag = unityEngineWebCamTextureRef != unityEngineWebCamTextureRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineWebCamTextureRef, unityEngineWebCamTextureRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioMixer. The type is written with its full UnityEngine.Audio
		/// namespace, since that namespace is not imported above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			// The cast below reaches the UnityEngine.Object conversion, so a null mixer gives
			// false.
			UnityEngine.Audio.AudioMixer unityEngineAudioAudioMixerRef = null;
			bool flag = (bool)unityEngineAudioAudioMixerRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioAudioMixerRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioMixer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Audio.AudioMixer unityEngineAudioAudioMixerRef = null;
			UnityEngine.Audio.AudioMixer unityEngineAudioAudioMixerRef2 = null;
			bool flag = unityEngineAudioAudioMixerRef == unityEngineAudioAudioMixerRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioAudioMixerRef, unityEngineAudioAudioMixerRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioMixer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Audio.AudioMixer unityEngineAudioAudioMixerRef = null;
			UnityEngine.Audio.AudioMixer unityEngineAudioAudioMixerRef2 = null;
			bool flag = unityEngineAudioAudioMixerRef != unityEngineAudioAudioMixerRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioAudioMixerRef, unityEngineAudioAudioMixerRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioMixerGroup, also named through the UnityEngine.Audio namespace.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Audio.AudioMixerGroup unityEngineAudioAudioMixerGroupRef = null;
			bool flag = (bool)unityEngineAudioAudioMixerGroupRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioAudioMixerGroupRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioMixerGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Audio.AudioMixerGroup unityEngineAudioAudioMixerGroupRef = null;
			UnityEngine.Audio.AudioMixerGroup unityEngineAudioAudioMixerGroupRef2 = null;
			bool flag = unityEngineAudioAudioMixerGroupRef == unityEngineAudioAudioMixerGroupRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioAudioMixerGroupRef, unityEngineAudioAudioMixerGroupRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioMixerGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Audio.AudioMixerGroup unityEngineAudioAudioMixerGroupRef = null;
			UnityEngine.Audio.AudioMixerGroup unityEngineAudioAudioMixerGroupRef2 = null;
			bool flag = unityEngineAudioAudioMixerGroupRef != unityEngineAudioAudioMixerGroupRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioAudioMixerGroupRef, unityEngineAudioAudioMixerGroupRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for AudioMixerSnapshot.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Audio.AudioMixerSnapshot unityEngineAudioAudioMixerSnapshotRef = null;
			bool flag = (bool)unityEngineAudioAudioMixerSnapshotRef;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioAudioMixerSnapshotRef);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioMixerSnapshot. Two null snapshots would compare equal, so the
		/// result would be true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Audio.AudioMixerSnapshot unityEngineAudioAudioMixerSnapshotRef = null;
			UnityEngine.Audio.AudioMixerSnapshot unityEngineAudioAudioMixerSnapshotRef2 = null;
			bool flag = unityEngineAudioAudioMixerSnapshotRef == unityEngineAudioAudioMixerSnapshotRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioAudioMixerSnapshotRef, unityEngineAudioAudioMixerSnapshotRef2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioMixerSnapshot, the last stub in the class. Like the other
		/// inequality stubs, two null operands would give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Audio.AudioMixerSnapshot unityEngineAudioAudioMixerSnapshotRef = null;
			UnityEngine.Audio.AudioMixerSnapshot unityEngineAudioAudioMixerSnapshotRef2 = null;
			bool flag = unityEngineAudioAudioMixerSnapshotRef != unityEngineAudioAudioMixerSnapshotRef2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineAudioAudioMixerSnapshotRef, unityEngineAudioAudioMixerSnapshotRef2);
			invoker.Invoke(null);
		}
	}
}
