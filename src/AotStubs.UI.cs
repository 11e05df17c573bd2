/*
 * Declares parameterless public static stubs in a partial class. Each is marked with Unity's
 * PreserveAttribute, which tells managed code stripping to keep the method even if nothing visibly
 * calls it. Every stub creates null UnityEngine.Object locals and applies one of
 * UnityEngine.Object's operators: equality, inequality or the bool conversion. It then builds a
 * StaticFunctionInvoker closed over that operator's parameter and return types and calls both of
 * that invoker's Invoke overloads. All locals are typed as UnityEngine.Object, so stubs with
 * different names reference the same three operators and the same two invoker instantiations. The
 * stubs share no state, need no call order and discard every result.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#pragma warning disable 114,108
		/// <summary>
		/// Equality stub: compares two UnityEngine.Object operands with ==, then references a
		/// StaticFunctionInvoker closed over the same two parameter types and a bool return. It
		/// returns nothing to the caller.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TitlChangeScenes_op_Equality()
		{
			// Both operands keep their default of null, so no live object is needed. Unity's ==
			// treats two nulls as equal, so the comparison below yields true.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// result is never read. The line's effect is that the method body contains a call to
			// UnityEngine.Object's equality operator.
			var result = a == b;

			// The type arguments list the operator's two parameter types first and its bool return
			// last. If they stop matching the operator above, the invoker is closed over a
			// different signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// This Invoke overload takes a leading default followed by both operands, one per
			// parameter type of the invoker.
			new_invoker.Invoke(default, a, b);
			// The second Invoke overload receives only a default argument, so each stub references
			// both overloads of its instantiation.
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality counterpart of the stub above. With both operands null, != returns false, the
		/// inverse of the equality result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TitlChangeScenes_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// As with ==, result is discarded; what the stub contributes is the call to the !=
			// operator.
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the bool operator. That operator has one parameter, so the invoker
		/// here takes one UnityEngine.Object and returns bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TravisGameAssets_HitImpactEffectsPreview_op_Implicit()
		{
			// A null Object converts to false under Unity's bool operator, so the default value is
			// enough here.
			UnityEngine.Object value = default;

			// The name says implicit, but this line uses cast syntax. C# lets an explicit cast
			// apply an implicit conversion, so this still binds to UnityEngine.Object's implicit
			// bool operator.
			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Leading default, then the single operand, matching the one parameter type of this
			// instantiation.
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Both operands are declared as UnityEngine.Object, so the == bound here is the base class
		/// operator. The invoker instantiation is therefore the same as in the first stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TravisGameAssets_HitImpactEffectsPreview_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			// This is the same two-parameter, bool-returning instantiation used by every equality
			// and inequality stub in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; its body is identical to the other != stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TravisGameAssets_HitImpactEffectsPreview_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub whose body matches every other _op_Implicit stub; only the method name
		/// differs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Implicit()
		{
			// Declared as UnityEngine.Object, so the inherited bool operator is chosen. A more
			// specific declared type would bind to its own operator only if that type defined one.
			UnityEngine.Object value = default;

			var result = (bool)value;

			// Two type arguments: the single parameter type, then bool. This is the only invoker
			// shape used by the conversion stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub; two null operands compare equal, so result here is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; result is false for two nulls, and no value flows out of the method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub: (bool) on a null UnityEngine.Object gives false, and that value is
		/// discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The operand passed here is the same null local converted above, not a fresh value.
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub following the shared pattern: null operands, base class ==, the
		/// two-parameter invoker, and both Invoke overloads.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub. The steps run in the same order in every stub: operator, then invoker
		/// construction, then both calls. No step uses an earlier step's result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub. The bound operator is UnityEngine.Object's, because value is declared
		/// with that type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Same call shape as the other conversion stubs: leading default, then the operand.
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub. Like every stub it is public, static and parameterless, and it reads no
		/// fields.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub. Nothing in the class is shared between stubs, so they can run in any
		/// order or not at all.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub carrying PreserveAttribute like the rest, so Unity's managed code
		/// stripping keeps it whether or not a caller exists.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default;

			// false for the null default, as in every conversion stub.
			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub. The type arguments &lt;Object, Object, bool&gt; must stay in this order
		/// for the invoker to match the operator's two-operand signature.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; a != b is the negation of a == b, so the two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub. value is declared as UnityEngine.Object rather than a subtype, so the
		/// inherited operator is the one referenced.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The first overload gets default and value; the second, on the next line, gets
			// default alone.
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub with the same instantiation as all other == stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; its body matches the equality stub above except for the operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; one operand and a bool return give the one-parameter invoker shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object value = default;

			// The null default converts to false.
			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub; result is true for two default operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; result is false for two default operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; its body matches the other conversion stubs, with value held as the
		/// base UnityEngine.Object type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Unity's bool operator returns false for a null or destroyed object, so with the null
			// default used here result is false.
			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub. a and b are separate locals even though both hold null, so the operator
		/// and the first Invoke overload each receive two arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; != on the two null locals gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; same shape and same operator as the stub at 301.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			// This is the one-parameter invoker shared by every conversion stub.
			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub; == on two nulls gives true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; != on two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; value is declared as UnityEngine.Object, so the base operator is bound.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub; == yields true for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; != yields false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; the bool conversion of null gives false, and result is unused.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub; same instantiation and same operator as the first stub in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; it pairs with the equality stub above and shares its invoker type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub matching the others: a null operand, a false result, and both Invoke
		/// overloads.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub; its operands and invoker type match every other == stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; result is false, and the method returns without using it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; the cast binds to the implicit bool operator of UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub; two null locals go to ==, then to the two-operand Invoke overload.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; the same two null locals are passed to != and to the first Invoke
		/// overload.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; one null operand converts to false before the invoker calls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub, identical in body to the others apart from its name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub, identical in body to the others apart from its name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; value stays null throughout, and nothing assigns it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub; the invoker's bool type argument matches the operator's bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; the != operator also returns bool, so it shares the invoker
		/// instantiation used by ==.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; the one-parameter instantiation is the same as in the stub at 35.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub; true for two nulls, and the value is discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; false for two nulls, and the value is discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; the operand type stays UnityEngine.Object, so no subtype operator is
		/// involved.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub; both operands and both Invoke overloads follow the shared pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; both operands and both Invoke overloads follow the shared pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub; it references the same operator as every other == stub here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; it references the same operator as every other != stub here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; like the rest, it returns void and keeps nothing after it ends.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = default;

			var result = (bool)value;

			StaticFunctionInvoker<UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, value);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub; true for the two null operands, with the shared two-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			new_invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub, the last in the class; false for the two null operands, with the same
		/// invoker shape as the equality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> new_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			new_invoker.Invoke(default, a, b);
			// Last call of the last stub: the single-argument Invoke overload, as in every stub.
			new_invoker.Invoke(default);
		}
	}
}
