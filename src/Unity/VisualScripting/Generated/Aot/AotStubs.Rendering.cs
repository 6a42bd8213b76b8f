namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.Scripting;
    using UnityEngine.Rendering;
    using UnityEngine.Playables;
    using UnityEngine.EventSystems;
    using UnityEngine.UI;
    using Cinemachine;
    using Cinemachine.Utility;

    /// <summary>
    /// Preserve on the class (given once, in AotStubs.Effectors2D.cs) keeps Unity's managed
    /// code stripping from removing it. Nothing in this file calls it, so without the attribute the class could be dropped from an ahead-of-time
    /// build, and every operator reference inside it with it.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object rather than Material. The comparison
            // operators are declared on UnityEngine.Object and inherited by every scene object
            // type, so this is the operator a visual script reaches when it compares two
            // materials.
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // Writing the comparison out makes the compiler emit a direct call to op_Inequality,
            // and that call is what keeps the operator in the build. The result has no other role.
            // With both operands null, as here, Unity's != gives false.
            var value2 = value0 != value1;
            // The type arguments follow the operator's shape: the two parameters first, then the
            // return type. Constructing this closed generic type is what lets the ahead-of-time
            // compiler generate code for it. Changing any argument would preserve a different
            // instantiation than the one that matches the operator.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null fills the target position because C# operators are static and have no instance.
            // The two values fill the typed parameters in the same order as the operator's own
            // parameters.
            invoker0.Invoke(null, value0, value1);
            // This second call refers to the Invoke overload that takes only the target, so that
            // overload is compiled for this instantiation as well as the one taking typed
            // arguments.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            // The truth test takes a single object, so only one operand is declared here.
            UnityEngine.Object value0 = null;
            // The cast is written as (bool), but it binds to UnityEngine.Object's implicit
            // conversion to bool, which is the op_Implicit in the method name. For a null operand,
            // as here, it yields false. It also yields false for an object that has been
            // destroyed, even though the C# reference itself is not null.
            var value1 = (bool)value0;
            // This instantiation has two type arguments: the single parameter, then bool. It must
            // match the conversion's signature; the type named in the method name plays no part in
            // the body.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only the one value follows the null target, which matches the single parameter of
            // the conversion.
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            // Equality gets its own stub because == and != compile to separate methods,
            // op_Equality and op_Inequality. A reference to one is not a reference to the other.
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // Unity's == does more than compare references: it also reports a destroyed object as
            // equal to null. With both operands null, as here, it gives true.
            var value2 = value0 == value1;
            // This is the same closed type as the invoker in the inequality stubs, because both
            // operators share the same parameter and return types.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            // This body matches the equality stub with != in place of ==. Unity's != is the
            // negation of its ==, so a destroyed portal compared with null gives false here.
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            // From here on, each type gets the same three stubs: truth test, equality and
            // inequality. Only the method name changes, because every body refers to
            // UnityEngine.Object alone.
            UnityEngine.Object value0 = null;
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            // An occlusion area compared with itself gives true. Compared with null while it still
            // exists, it gives false.
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            // The conversion referenced here is the same UnityEngine.Object operator used for
            // every other type in this class. No member declared on Flare itself appears in the
            // body.
            UnityEngine.Object value0 = null;
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // Two different LensFlare components give false even if every setting matches, because
            // the operator compares object identity rather than contents.
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            // A Light that exists tests true. Once Destroy has taken effect, the same reference
            // tests false, even though it is still not a C# null.
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // Two references to the same Light give true. Two separate Lights give false, however
            // alike their settings are.
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // A Light that has been destroyed, compared with null, gives false here and true under
            // ==.
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            // A Skybox component tests false as soon as it is destroyed, so a graph can use the
            // truth test to skip it without a separate null check.
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // A destroyed MeshFilter compared with null gives true under this operator, where a
            // plain reference comparison would give false.
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            // The conversion accepts any UnityEngine.Object, so this line references exactly the
            // same method as the truth tests for the other types.
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // A SkinnedMeshRenderer and a MeshRenderer on the same GameObject are different
            // objects, so == between them gives false.
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            // The truth test for a MeshRenderer is the same operator as for a SkinnedMeshRenderer;
            // both stubs reference UnityEngine.Object's conversion.
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            // A LightProbeGroup that was never assigned, and one that was destroyed, both test
            // false here.
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            // An LODGroup, like the other components above, is compared through
            // UnityEngine.Object's operators rather than any member of its own.
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            // Texture2D, Cubemap, Texture3D, Texture2DArray, CubemapArray and SparseTexture below
            // all use this same operator, yet each still has its own trio of stubs.
            UnityEngine.Object value0 = null;
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // Two references to the same texture asset give true. Two textures loaded from
            // identical data are still separate objects and give false.
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // Both operands are UnityEngine.Object, so comparing a Texture2D with a Cubemap is
            // accepted by this operator and gives false.
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            // A Cubemap that has been destroyed tests false, the same as null.
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            // The body matches the Texture and Texture2D truth tests; only the method name
            // differs.
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            // An unassigned Texture2DArray field tests false, the same as a destroyed one.
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // A CubemapArray compared with itself gives true, and compared with null while it
            // still exists gives false.
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object value0 = null;
            // The truth test for a SparseTexture is the same UnityEngine.Object conversion as for
            // every other type above.
            var value1 = (bool)value0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            var value2 = value0 == value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A method to ensure types, properties and methods are preserved on AOT platforms.
        /// It is never called anywhere, but code inside it is considered by the AOT compiler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object value0 = null;
            UnityEngine.Object value1 = null;
            // With both operands null, as here, this gives false, matching the inequality stubs
            // for the other types.
            var value2 = value0 != value1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value0, value1);
            invoker0.Invoke(null);
        }
    }
}
