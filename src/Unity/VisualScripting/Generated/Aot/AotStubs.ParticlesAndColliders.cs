/*
 * Each static method applies one of three UnityEngine.Object operators to null Object values:
 * equality, inequality or the implicit conversion to bool. It then builds a StaticFunctionInvoker
 * whose type arguments match that operator's signature and calls two of its Invoke overloads.
 * Every method carries [Preserve], which tells Unity's code stripping to keep the method and so
 * keeps the operators and closed generic invoker types it references. No method reads or writes
 * shared state, returns a value or relies on another, so call order does not matter. Most name
 * prefixes get three methods in a fixed conversion, equality, inequality order, and every operand
 * is typed Object.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions PlayerConnection, but both operands are typed Object, so the == below
        /// binds to UnityEngine.Object's operator, not to any operator a derived type might
        /// declare.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // Casting default to Object yields a null reference whose static type is Object; a
            // bare var x = default would not compile, because var has nothing to infer a type
            // from.
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            // The discard is needed because a bare comparison is not a valid C# statement;
            // assigning to _ keeps the operator call in the method body while the bool result is
            // dropped.
            _ = arg0 == arg1;

            // The type arguments follow the operator's shape: two Object parameters first, then
            // the bool result type last.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // A leading default is followed by both operands, which binds to the Invoke overload
            // that takes one value per parameter of the invoker's function.
            invoker.Invoke(default, arg0, arg1);
            // This single-argument call binds to a different Invoke overload, so this method
            // references two overloads of the same closed generic type.
            invoker.Invoke(default);
        }

        /// <summary>
        /// This has the same shape as the equality method above with != instead; the invoker type
        /// is unchanged because inequality has the same two Object operands and bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            // Like ==, this resolves to UnityEngine.Object's operator because of the static
            // operand type, whatever class the method name mentions.
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion methods take a single operand, so the invoker has only two type arguments:
        /// Object as the parameter and bool as the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            var arg0 = (Object)default;

            // The explicit (bool) cast invokes Object's implicit bool conversion; for the null
            // arg0 here it yields false, since that conversion reports whether the object exists.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            // With one parameter, the typed overload takes the leading default plus only arg0.
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This repeats the equality pattern; nothing in the body depends on GraphicsSettings, only
        /// on the Object-typed locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            // With both operands null, Unity's Object comparison treats them as equal, so this
            // evaluates to true before being discarded.
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            // With the two null operands, this inequality evaluates to false; the value is still
            // discarded.
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The RenderPipelineAsset methods start another set of three, in the same conversion,
        /// equality, inequality order as the GraphicsSettings set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            // This closed type, StaticFunctionInvoker<Object, bool>, is the same one built by
            // every conversion method in this class.
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            // Every equality method constructs StaticFunctionInvoker<Object, Object, bool>, so all
            // of them reference one closed generic type.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion method for the RenderPipelineGlobalSettings prefix differs from the
        /// others only in its name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            // The typed call comes before the single-argument call in every method, though neither
            // call depends on the other.
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Removing [Preserve] from any of these methods would let code stripping drop the method,
        /// and with it the references it holds to the operator and the invoker overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The SortingGroup set follows the same three-method pattern, with null Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            // As in every conversion method, the constructor receives default rather than a
            // constructed argument.
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The inequality body is identical to the equality body except for the operator, so a
        /// change to one shape should be copied to both.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The PlayableAsset conversion, like the others, casts a local typed Object, so the
        /// operator comes from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            // The operands are two separate locals, each null, rather than one variable compared
            // with itself.
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The RayTracingShader set uses the same Object-typed operands as every other set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // Both operands are passed in declaration order, matching the invoker's two leading
            // Object type arguments.
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The PlayableDirector methods repeat the pattern with no change beyond the names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            // Evaluated on two nulls, this comparison yields true and the value is discarded.
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The GUISkin set has the same three stubs; any new prefix would need all three to
        /// reference the same operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            // The single Object type argument before bool matches the one-operand conversion.
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The ParticleSystem set begins here; it and the next two sets differ only in their method
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            // Object's == on null operands needs no live engine object, so the operator is reached
            // with only default values in hand.
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The ParticleSystemRenderer conversion has the same one-operand, two-type-argument shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ParticleSystemForceField gets the same three methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The inequality invoker uses the same three type arguments as equality, because only the
        /// operator differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The ArticulationBody set follows the same pattern with Object-typed operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The PhysicMaterial methods keep the same shape, with null Object locals feeding both the
        /// operator and the invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The Rigidbody set again uses Object-typed locals, not Rigidbody-typed locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The Collider conversion, equality and inequality methods follow here, in the same order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            // A null pair makes this inequality false before the discard drops it.
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The CharacterController set has the same three methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The MeshCollider set has the same three methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The CapsuleCollider set has the same three methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            var arg0 = (Object)default;
            var arg1 = (Object)default;

            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Only the conversion method exists for the BoxCollider prefix in this class; its body
        /// matches every other conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            var arg0 = (Object)default;

            _ = (bool)arg0;

            // The invoker here is the same StaticFunctionInvoker<Object, bool> type that every
            // earlier conversion method builds.
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }
}
