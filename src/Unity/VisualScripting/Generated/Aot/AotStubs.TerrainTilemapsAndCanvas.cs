/*
 * Declares parameterless static methods, each marked [Preserve], that reference
 * UnityEngine.Object's implicit conversion to bool and its == and != operators; each method name
 * pairs one Unity type with one of those operators. Every method follows the same fixed order:
 * declare default-valued UnityEngine.Object locals, apply the operator once directly, then build a
 * StaticFunctionInvoker whose type arguments match that operator's signature and call two of its
 * Invoke overloads. No state is shared between methods, none returns a value, and none depends on
 * another being called first. Because the locals are typed as UnityEngine.Object, every method
 * binds UnityEngine.Object's own operator, whatever type its name mentions.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
public partial class AotStubs
{
	/// <summary>
	/// [Preserve] is Unity's attribute that stops managed code stripping from removing this method,
	/// so the operator call and the closed generic invoker type its body names stay in the built
	/// player.
	/// </summary>
	[Preserve]
	public static void UnityEngine_SpriteMask_op_Equality()
	{
		// Both locals have the static type UnityEngine.Object rather than SpriteMask, so the ==
		// below binds to UnityEngine.Object's operator. Since this is a class type, default gives
		// null.
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		// The result goes to a discard because a bare comparison is not a valid C# statement.
		_ = a == c;
		// The type arguments mirror the operator's shape: two UnityEngine.Object parameters and a
		// bool result. The MethodInfo handed to the constructor is default, which for a reference
		// type is null.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		// The first argument is the invocation target, null because the operator is static; this
		// call picks the overload that takes the target plus both operands.
		invoker.Invoke(null, a, c);
		// This call uses the overload that takes only a target, so this stub names both Invoke
		// forms with these exact type arguments.
		invoker.Invoke(null);
	}

	/// <summary>
	/// Mirror of the equality stub with != in place of ==; the invoker's closed generic type is the
	/// same because inequality has the same signature.
	/// </summary>
	[Preserve]
	public static void UnityEngine_SpriteMask_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		// With both operands null, Unity's != gives false. The result is discarded, so only the
		// reference to the operator matters here.
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Conversion stub: it references UnityEngine.Object's implicit conversion to bool instead of a
	/// comparison, so it needs one local instead of two.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Terrain_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		// The cast is required: without it, _ = a would only discard the reference and apply no
		// conversion at all. With a null a, Unity's conversion yields false.
		_ = (bool)a;
		// Only two type arguments here: the one UnityEngine.Object parameter and the bool result
		// of the conversion.
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		// Null target because the conversion is static; the single value argument matches the
		// one-parameter invoker.
		invoker.Invoke(null, a);
		// Target-only overload; together with the line above, both call forms on the one-parameter
		// invoker are referenced.
		invoker.Invoke(null);
	}

	/// <summary>
	/// Terrain equality stub. Its body matches the SpriteMask equality stub above; only the method
	/// name, which records the Unity type it stands for, differs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Terrain_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		// For two null operands Unity's == gives true, but the value is thrown away, like every
		// result in these stubs.
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Terrain inequality stub. It closes the conversion, equality, inequality trio that the
	/// following types repeat in the same order.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Terrain_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// The Tree trio starts here with the same conversion stub shape as Terrain's.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tree_op_Implicit()
	{
		// The local's static type decides which conversion C# binds. Declared as
		// UnityEngine.Object, the cast below binds the base class's operator.
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Tree equality stub; it binds the same UnityEngine.Object == as the other equality stubs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tree_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		// The invoker is a local that goes out of scope when the method ends; no invoker is cached
		// or shared between stubs.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Tree inequality stub, same body as the other != stubs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tree_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TerrainData conversion stub; same one-local, one-parameter invoker layout as the Terrain and
	/// Tree conversions.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainData_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		// Replacing default(...) with a real object would not change which operator this line
		// references, since binding depends only on the static types.
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TerrainData equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainData_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TerrainData inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainData_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TerrainLayer conversion stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainLayer_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		// Passes the single operand after the null target, matching
		// StaticFunctionInvoker<UnityEngine.Object, bool>'s one parameter.
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TerrainLayer equality stub; a and c keep the same names and types as in every comparison
	/// stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainLayer_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TerrainLayer inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainLayer_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TerrainCollider conversion stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainCollider_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TerrainCollider equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainCollider_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		// Changing the generic arguments here, for example to TerrainCollider, would name a
		// different closed type from the one used for UnityEngine.Object's operator.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TerrainCollider inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainCollider_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TextMesh conversion stub; same pattern, applied to the text mesh component name.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TextMesh_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TextMesh equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TextMesh_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TextMesh inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TextMesh_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Font conversion stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Font_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Font equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Font_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Font inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Font_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// GridBrushBase conversion stub; it begins the grid and tilemap group of names, which keeps
	/// the same three-method pattern.
	/// </summary>
	[Preserve]
	public static void UnityEngine_GridBrushBase_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// GridBrushBase equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_GridBrushBase_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// GridBrushBase inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_GridBrushBase_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Tile conversion stub; the method name includes the Tilemaps namespace segment, matching the
	/// type's namespace.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_Tile_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Tile equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_Tile_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Tile inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_Tile_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TileBase conversion stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TileBase equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TileBase_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TileBase inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Tilemap conversion stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Tilemap equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Tilemap inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TilemapRenderer conversion stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TilemapRenderer equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TilemapRenderer inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TilemapCollider2D conversion stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TilemapCollider2D equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// TilemapCollider2D inequality stub; this ends the Tilemaps names.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// CanvasGroup conversion stub; it begins the canvas group of names.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CanvasGroup_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// CanvasGroup equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CanvasGroup_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// CanvasGroup inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CanvasGroup_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// CanvasRenderer conversion stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CanvasRenderer_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// CanvasRenderer equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CanvasRenderer_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// CanvasRenderer inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CanvasRenderer_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Canvas conversion stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Canvas_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Canvas equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Canvas_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Canvas inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Canvas_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// VectorImage conversion stub; the name carries the UIElements namespace segment.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// VectorImage equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// VectorImage inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// PanelSettings conversion stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// PanelSettings equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelSettings_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// PanelSettings inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a != c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}

	/// <summary>
	/// UIDocument conversion stub; like the others it binds UnityEngine.Object's conversion through
	/// an UnityEngine.Object-typed local.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_UIDocument_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		_ = (bool)a;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	/// <summary>
	/// UIDocument equality stub, the last method in the class body; its a == c and
	/// three-type-argument invoker match every other equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_UIDocument_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object c = default(UnityEngine.Object);
		_ = a == c;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		// Null target plus both null operands, as in each equality stub above.
		invoker.Invoke(null, a, c);
		invoker.Invoke(null);
	}
}
}
