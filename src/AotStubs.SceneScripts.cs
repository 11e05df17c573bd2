/*
 * Holds static, parameterless stub methods that touch UnityEngine.Object's equality, inequality
 * and implicit bool operators and build StaticFunctionInvoker instances with matching closed
 * generic type arguments. The point is that an ahead-of-time build keeps native code for those
 * operators and invoker shapes, which Visual Scripting reaches through reflection by MethodInfo.
 * Each stub follows the same order: it declares default operands, applies the operator directly,
 * constructs the invoker, then calls the typed Invoke overload and after it the target-only
 * overload. The methods share no state and need no call order, since every value they touch is a
 * local default. The prefix of each method name carries a scene script type name, but the body
 * always works on UnityEngine.Object, so stubs for different names contain identical code.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute stops Unity's managed code stripping from removing this method,
		/// and with it the operator and generic references inside. Without the attribute the
		/// stripper may drop the stub whenever nothing else references it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void OptionChangeBottom_op_Equality()
		{
			// Both operands are default, which for the reference type UnityEngine.Object means
			// null. The stub needs only the static types, not real objects, so no scene object is
			// created or loaded.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With these inputs, UnityEngine.Object's overloaded == treats two null references as
			// equal, so the expression yields true. What matters is that the overload itself is
			// referenced, not the value.
			var result = left == right;
			// The three type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a bool return. This closes StaticFunctionInvoker over exactly that
			// shape, and a default MethodInfo is enough to reference the constructor.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The first argument is the target, which is null here because the wrapped operator is
			// static. The two typed arguments select the overload that takes a target plus two
			// parameters.
			invoker.Invoke(null, left, right);
			// This single-argument call references a different Invoke overload on the same closed
			// type, so both entry points are kept. Dropping either of these two lines leaves that
			// overload unreferenced by this stub.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub above with only the operator changed, because != is a separate
		/// static method on UnityEngine.Object and must be referenced on its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void OptionChangeBottom_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With two null operands, != yields false, the negation of the true produced by == on
			// the same inputs.
			var result = left != right;
			// The invoker type here is identical to the equality stub's, so this line adds no new
			// generic shape. Only the operator line differs between the two methods.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From this name on, each group has three stubs: implicit bool, equality and inequality.
		/// The OptionChangeBottom group above starts with equality instead.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void OptopnScene_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The cast calls UnityEngine.Object's implicit bool operator, which reports whether
			// the object exists. For the null operand here it yields false.
			var result = (bool)operand;
			// Two type arguments, one UnityEngine.Object parameter and a bool return, give a
			// closed shape distinct from the two-parameter one used by the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The target is null because the conversion is static, and operand is the single typed
			// argument.
			invoker.Invoke(null, operand);
			// Both Invoke overloads are referenced for this one-parameter shape as well, matching
			// what the comparison stubs do for two parameters.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Repeats the OptionChangeBottom equality stub line for line. The name differs, but the
		/// referenced operator and invoker shape are the same UnityEngine.Object ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void OptopnScene_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for OptopnScene. Its body matches every other inequality stub in the
		/// class, so all of them reference the same op_Inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void OptopnScene_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// A stub group for a new name can be made by copying this three-method group and changing
		/// only the prefix, because the bodies never mention the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneChangeOption_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// For a live object the same cast would yield true. For a destroyed one Unity reports
			// false even though the reference is not null, which is why the operator exists apart
			// from a plain null check.
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Nothing in a stub depends on an earlier line's value except the operands passed to
		/// Invoke. The operator line and the invoker lines could therefore swap places without
		/// changing what is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneChangeOption_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			// default(System.Reflection.MethodInfo) passes null into the constructor. Only the
			// closed invoker type and its constructor need to appear here, not a resolved method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Closes the SceneChangeOption group. With null operands the comparison yields false, and
		/// the invoker shape is the two-parameter bool one again.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneChangeOption_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Traced: operand is null, so (bool)operand is false. The invoker is closed over
		/// UnityEngine.Object and bool, and Invoke is called with the target and null, then with
		/// the target alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpeedSceneChange_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SpeedSceneChange. As with every equality stub here, null == null gives
		/// true, and the invoker and both Invoke calls match the first stub exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpeedSceneChange_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SpeedSceneChange. Two nulls compared with != give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpeedSceneChange_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for Result. Its operand is typed UnityEngine.Object rather than
		/// Result, so the conversion used is UnityEngine.Object's own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Result_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Result. It references the same two-parameter invoker shape as every
		/// other equality and inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Result_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Result, identical in body to the SpeedSceneChange one above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Result_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for ResultChangeScene. The one-parameter invoker shape it builds is
		/// shared with every other implicit stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ResultChangeScene_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ResultChangeScene. Its result is true for the two default operands, as
		/// traced for the first stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ResultChangeScene_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ResultChangeScene. Its result is false for the two default operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ResultChangeScene_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for Audio. It follows the same four steps: default operand, cast,
		/// invoker construction, then both Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Audio_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Audio. Both Invoke overloads of the two-parameter shape are referenced
		/// again.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Audio_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Audio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Audio_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for ChangeMaterial. Applied to null, the cast gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeMaterial_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ChangeMaterial.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeMaterial_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ChangeMaterial.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeMaterial_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for ChangeOption. The invoker is constructed with a null MethodInfo,
		/// as in all stubs here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeOption_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ChangeOption.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeOption_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ChangeOption.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeOption_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for ChangeSceneOS.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeSceneOS_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ChangeSceneOS. Its body is the same code as the ChangeSceneOT stub
		/// that follows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeSceneOS_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ChangeSceneOS.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeSceneOS_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for ChangeSceneOT.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeSceneOT_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ChangeSceneOT.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeSceneOT_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ChangeSceneOT.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeSceneOT_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for ChangeTitle. The target-only Invoke at its end references the
		/// one-parameter shape's second overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeTitle_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ChangeTitle.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeTitle_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ChangeTitle.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeTitle_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for MaterialColor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MaterialColor_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for MaterialColor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MaterialColor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for MaterialColor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MaterialColor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for SongSelect. The cast on the null operand yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SongSelect_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SongSelect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SongSelect_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SongSelect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SongSelect_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for StartMoveObj.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void StartMoveObj_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for StartMoveObj.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void StartMoveObj_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for StartMoveObj.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void StartMoveObj_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for TextMainMove.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TextMainMove_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TextMainMove.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TextMainMove_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TextMainMove.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TextMainMove_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for CLScroll.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CLScroll_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CLScroll.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CLScroll_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CLScroll.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CLScroll_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for ChangeColor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeColor_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ChangeColor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeColor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ChangeColor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeColor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for EndGame.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndGame_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for EndGame.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndGame_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for EndGame.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndGame_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for SceneChange.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneChange_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SceneChange.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneChange_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SceneChange.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneChange_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TitlChangeScenes has only this implicit-bool stub in the class, with no equality or
		/// inequality stub under its name. The UnityEngine.Object comparison operators are still
		/// referenced by the other names' stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TitlChangeScenes_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			// The last invoker built in the class uses the one-parameter shape, so both closed
			// shapes, one and two parameters, are covered by the stubs above and here.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
	}
}
