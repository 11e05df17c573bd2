/*
 * Declares parameterless static stubs that only reference UnityEngine.Object's comparison and
 * bool-conversion operators and matching StaticFunctionInvoker types. Referencing them in compiled
 * code lets an ahead-of-time build emit native code for them. Every stub builds default
 * UnityEngine.Object locals and applies ==, != or the bool cast to them. It then constructs an
 * invoker whose generic arguments match that operator and calls Invoke twice, once with typed
 * arguments and once with the target alone. The stubs share no state and need no call order. The
 * text before _op_ in each name is only a label, because every body works on UnityEngine.Object
 * itself.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;
using Unity.VisualScripting.Generated.Aot;


namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method and everything
		/// its body references, even though nothing in this file calls it.
		/// </summary>
		[Preserve]
		public static  void Select2URL_op_Equality()
		{
			// Both operands are typed UnityEngine.Object rather than object. With object operands,
			// == would compile to a plain reference comparison, and UnityEngine.Object's
			// overloaded operator would not be referenced at all.
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			// The assignment is what makes this a legal statement, because C# rejects a bare
			// comparison used as a statement. It is therefore what puts the operator call into the
			// compiled body.
			var r0=o0==o1;
			// The generic arguments mirror the operator's signature: two UnityEngine.Object
			// parameters, then the bool result. The constructor argument is null, so no method is
			// supplied; the line matters for the closed generic type it names.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The typed overload takes the target first, then one strongly typed argument per
			// operator parameter. The target is null because the operator is static, and the
			// arguments follow operand order: left, then right.
			invoker.Invoke(null,o0,o1);
			// With only the target passed, overload resolution cannot pick the typed two-argument
			// form. This call therefore references a second Invoke overload, so that one is kept
			// as well.
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void Select2URL_op_Inequality()
		{
			// This stub mirrors the == stub line for line. The invoker's closed type is identical,
			// so the two stubs share one generic instantiation and differ only in the operator
			// they name.
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			// Inequality is its own operator method on UnityEngine.Object, not a negation of ==,
			// so it has to be referenced separately for it to be kept.
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void TitleURL_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			// The cast syntax calls UnityEngine.Object's conversion to bool. A null-valued local
			// of this static type still compiles to a call of that operator, which is all the stub
			// needs.
			var r0=(bool)o0;
			// A conversion has one operand, so this invoker takes a single UnityEngine.Object
			// parameter and a bool result. The comparison stubs use the two-parameter form
			// instead.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			// As in the comparison stubs, passing the target alone binds to the other Invoke
			// overload. That keeps both overloads of this one-parameter instantiation.
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void TitleURL_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void TitleURL_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A stub for another operator repeats this pattern, with invoker type arguments copied
		/// from that operator's parameters and result. A mismatch still compiles but references a
		/// different instantiation from the one the operator needs.
		/// </summary>
		[Preserve]
		public static  void ColorChange_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void ColorChange_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void ColorChange_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Method names must stay unique because all stubs live in one class. The text before _op_
		/// is the only thing separating bodies that are otherwise identical.
		/// </summary>
		[Preserve]
		public static  void ComboColorChange_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void ComboColorChange_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void ComboColorChange_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void ComboText_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void ComboText_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void ComboText_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void CubeColorChange_op_Implicit()
		{
			// default of a reference type is null, so no object is created and no engine call is
			// needed to produce the operand. The stub only requires a value of the right static
			// type.
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void CubeColorChange_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void CubeColorChange_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void CubeI_op_Implicit()
		{
			// Renaming the prefix of these stubs changes only the method name. The referenced
			// operator and the invoker's closed type stay the same, because the body never
			// mentions any type but UnityEngine.Object.
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void CubeI_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void CubeI_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void CubeInstance_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void CubeInstance_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void CubeInstance_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void GameOption_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void GameOption_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void GameOption_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void GManager_op_Implicit()
		{
			// The bool conversion takes its operand by value as UnityEngine.Object. The local is
			// therefore declared with that exact type rather than var over a derived type, which
			// could pick a different conversion.
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void GManager_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void GManager_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void Judge_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			// Each stub constructs its own invoker in a local and stores nothing in static fields.
			// Stubs stay independent, so any one of them can be kept or removed without affecting
			// the rest.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void Judge_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void Judge_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void MusicManager_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void MusicManager_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void MusicManager_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void Notes_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void Notes_op_Equality()
		{
			// Two separate locals are needed even though both hold the same null value. The
			// operator has two parameters, and each Invoke argument must match one of them by
			// position.
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Argument order matches the invoker's first two generic arguments. Swapping the
			// generic arguments would make no difference here only because both are the same type.
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void Notes_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void NotesManager_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void NotesManager_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void NotesManager_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void Rainbow_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void Rainbow_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			// Both operands share one static type, so the compiler selects UnityEngine.Object's ==
			// overload directly and no conversion on either side is involved.
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void Rainbow_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void Right_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void Right_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void Right_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void SoundLength_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			// Like every Implicit stub, the result is stored only so the cast stands as an
			// assignment statement. A bare cast is not a valid C# statement.
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void SoundLength_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void SoundLength_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void TextMaterial_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void TextMaterial_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			// The three type arguments fix the invoker shape as two inputs plus a result. Changing
			// the last one from bool would name an instantiation no comparison operator here
			// returns.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void TextMaterial_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void NoteSpeedChange_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			// The invoker type here is the same one-parameter instantiation used by every other
			// Implicit stub. Repeating it costs no extra generated code beyond this method body.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void NoteSpeedChange_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void NoteSpeedChange_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			// The != result is discarded like the == result. The expression exists for the
			// operator reference, and its value is never read anywhere in the class.
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void NoteSpeedTest_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void NoteSpeedTest_op_Equality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0==o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static  void NoteSpeedTest_op_Inequality()
		{
			var o0=default(UnityEngine.Object);
			var o1=default(UnityEngine.Object);
			var r0=o0!=o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0,o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last stub follows the one-parameter conversion pattern. Its invoker instantiation is
		/// the same closed type as every other Implicit stub above.
		/// </summary>
		[Preserve]
		public static  void OptionChangeBottom_op_Implicit()
		{
			var o0=default(UnityEngine.Object);
			// The bool cast is what references the conversion operator. Removing it would leave
			// only the invoker lines, which name the generic type but not the operator itself.
			var r0=(bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,o0);
			invoker.Invoke(null);
		}
	}
}
