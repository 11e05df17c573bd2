#pragma warning disable 168 // Variable is never used
#pragma warning disable 618 // Member is obsolete

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, even though no
		/// shown code calls it, so the operator and generic references in its body stay in the
		/// build.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			// The local only has to give the operand its declared type, so null is enough and no
			// asset is needed.
			UnityEngine.Object TimelineAssetIn = null;
			// Because the operand is declared as UnityEngine.Object, this cast binds to that
			// class's implicit bool conversion. For a null reference Unity's conversion yields
			// false, and val is then dropped.
			System.Boolean val = (bool)TimelineAssetIn;
			// The type arguments mirror the conversion's shape, one Object in and a Boolean out,
			// which closes the two-parameter form of the invoker. The constructor gets null; the
			// stub needs only this closed type.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Calling the overload that takes a leading argument plus the operand gives the
			// compiler a concrete use of that Invoke on this instantiation. Both arguments are
			// null, like every value in these stubs.
			invoker.Invoke(null, TimelineAssetIn);
			// The single-argument overload is a separate method, so it needs its own call. The two
			// calls together reference both Invoke overloads for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub has two operands, so it closes the three-parameter invoker rather than
		/// the two-parameter one used for conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			// Both operands are null, so the comparison below is the null-to-null case, which
			// Unity's equality treats as equal.
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// With both sides typed as UnityEngine.Object, C# binds == to UnityEngine.Object's
			// overloaded operator rather than to plain reference equality on object. Here it
			// yields true.
			System.Boolean val = TimelineAssetIn == obj;
			// Object, Object, Boolean matches the binary operator's signature exactly. This is the
			// instantiation shared by every equality and inequality stub in the file.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The arguments follow the leading null in the same order as the direct comparison
			// above: the named operand first, then obj.
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality gets its own stub because != is a separate operator method from ==, even
		/// though it uses the same invoker instantiation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// Null compared with null gives false here, the opposite of the equality stub's result
			// for the same two operands.
			System.Boolean val = TimelineAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here on, the stubs repeat the same trio of conversion, ==, and != for each named
		/// type. Only the method name changes; the statements are identical.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object TimelineAssetIn = null;
			// As in the first conversion stub, the operand's declared type chooses the operator,
			// not the type in the method name. So this binds the same UnityEngine.Object
			// conversion.
			System.Boolean val = (bool)TimelineAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// Repeating the comparison in another method adds another preserved reference to the
			// same operator. Each stub stands alone, so removing one leaves the others in this
			// file unchanged.
			System.Boolean val = TimelineAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// The != operand order matches the == stub, so both stubs pass the named local first
			// and obj second to the shared three-parameter invoker.
			System.Boolean val = TimelineAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Every named type gets the full trio, so each operator has a stub for every type listed.
		/// A type added here would follow the same three-method layout.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object TimelineAssetIn = null;
			// The cast does not throw on null. Unity's conversion treats a null reference as a
			// missing object and returns false.
			System.Boolean val = (bool)TimelineAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// The same Object-typed == as the earlier equality stubs; the name's type plays no
			// part in binding.
			System.Boolean val = TimelineAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// Same != binding as before. The local names are reused across stubs because each
			// method has its own scope.
			System.Boolean val = TimelineAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ControlTrack's trio, unchanged in shape. Removing only one of the three would leave the
		/// other two operators still referenced elsewhere in this file.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object TimelineAssetIn = null;
			System.Boolean val = (bool)TimelineAssetIn;
			// This is the same closed generic type as in every conversion stub. Constructing it
			// again here costs nothing at run time, since the stub is only kept for its
			// references.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// Null on both sides again, so the direct comparison is the equal case.
			System.Boolean val = TimelineAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TimelineAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Marker's trio follows. Its operands are still declared as UnityEngine.Object, so nothing
		/// from the Marker type itself is bound in these bodies.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object TimelineAssetIn = null;
			System.Boolean val = (bool)TimelineAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The two-argument Invoke gets null for both the leading slot and the operand,
			// matching the direct cast just above.
			invoker.Invoke(null, TimelineAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// Equality of two null Object locals, bound to UnityEngine.Object's operator.
			System.Boolean val = TimelineAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TimelineAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack's trio uses the same three statements per operator as Marker's.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object TimelineAssetIn = null;
			System.Boolean val = (bool)TimelineAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// Unchanged equality pattern. Only the enclosing method name ties it to MarkerTrack.
			System.Boolean val = TimelineAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TimelineAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalAsset's trio begins here, with the same bodies as every Timeline group above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object TimelineAssetIn = null;
			System.Boolean val = (bool)TimelineAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Same leading-null call as in the other conversion stubs. This references the
			// overload that takes both a target slot and an argument.
			invoker.Invoke(null, TimelineAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// Direct == on two null Object references, followed by the invoker referencing the
			// same operator shape.
			System.Boolean val = TimelineAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TimelineAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter's trio. Because the bodies match the other groups exactly, any change to
		/// the pattern has to be made in every stub to keep them consistent.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object TimelineAssetIn = null;
			System.Boolean val = (bool)TimelineAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// Equality on null operands evaluates as equal under Unity's comparison; the result is
			// discarded.
			System.Boolean val = TimelineAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TimelineAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver's trio, with no difference in statements from the preceding groups.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object TimelineAssetIn = null;
			System.Boolean val = (bool)TimelineAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Both Invoke calls stay in each stub, so every group references both overloads.
			invoker.Invoke(null, TimelineAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TimelineAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TimelineAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalTrack's trio, same shape as the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object TimelineAssetIn = null;
			System.Boolean val = (bool)TimelineAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// The same three-parameter invoker follows this comparison, matching its Object,
			// Object, Boolean signature.
			System.Boolean val = TimelineAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TimelineAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GroupTrack's trio uses the same conversion, ==, and != bodies.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object TimelineAssetIn = null;
			System.Boolean val = (bool)TimelineAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// Unity's equality on two null Objects, bound through the declared Object type.
			System.Boolean val = TimelineAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TimelineAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack's trio is the last of the Timeline groups.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object TimelineAssetIn = null;
			System.Boolean val = (bool)TimelineAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			// Same == pattern. The invoker's type arguments list both operands before the Boolean
			// result.
			System.Boolean val = TimelineAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object TimelineAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TimelineAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TimelineAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The stubs from here differ from the Timeline ones only in the local's name,
		/// TMProAssetIn. The bound operators and invoker instantiations are exactly the same.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Implicit()
		{
			// The rename has no effect on binding; the declared type is still UnityEngine.Object,
			// and the value is still null.
			UnityEngine.Object TMProAssetIn = null;
			// Same Object-to-bool conversion as the Timeline stubs, false for null.
			System.Boolean val = (bool)TMProAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			// Equality on two null Object references, the same operator the Timeline equality
			// stubs bind.
			System.Boolean val = TMProAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			// Inequality of the two nulls, false, bound to UnityEngine.Object's != operator.
			System.Boolean val = TMProAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro's trio follows the same three-method layout.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object TMProAssetIn = null;
			System.Boolean val = (bool)TMProAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			// Equality again binds through the declared Object type, whatever the method name
			// says.
			System.Boolean val = TMProAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TMProAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI's trio, unchanged in statements.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object TMProAssetIn = null;
			System.Boolean val = (bool)TMProAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The single-operand Invoke overload, referenced with null as both of its arguments.
			invoker.Invoke(null, TMProAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			// Null-to-null equality, true under Unity's comparison, and discarded.
			System.Boolean val = TMProAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TMProAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset's trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object TMProAssetIn = null;
			System.Boolean val = (bool)TMProAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			// Same == binding and same three-parameter invoker as every other equality stub.
			System.Boolean val = TMProAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TMProAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient's trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object TMProAssetIn = null;
			System.Boolean val = (bool)TMProAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			// Equality on two nulls under UnityEngine.Object's operator.
			System.Boolean val = TMProAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TMProAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown's trio, with the same bodies as the other TMPro groups.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object TMProAssetIn = null;
			System.Boolean val = (bool)TMProAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			// Direct comparison, then the matching invoker closure and both Invoke calls.
			System.Boolean val = TMProAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			System.Boolean val = TMProAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset's trio is the last group in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object TMProAssetIn = null;
			System.Boolean val = (bool)TMProAssetIn;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			// Null equals null under Unity's comparison, so val is true and then dropped.
			System.Boolean val = TMProAssetIn == obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object TMProAssetIn = null;
			UnityEngine.Object obj = null;
			// The final != stub. Like all the others, it binds UnityEngine.Object's operator and
			// yields false for two nulls.
			System.Boolean val = TMProAssetIn != obj;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Target slot and both operands are null, in the same order as the comparison above.
			invoker.Invoke(null, TMProAssetIn, obj);
			invoker.Invoke(null);
		}
	}
}
