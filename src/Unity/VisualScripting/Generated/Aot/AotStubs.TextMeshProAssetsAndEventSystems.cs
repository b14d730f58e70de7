/*
 * Keeps UnityEngine.Object's bool conversion and its == and != operators, plus the
 * StaticFunctionInvoker closed generic types that wrap them, present in ahead-of-time builds.
 * There is one stub per event-system or TextMesh Pro type and operator. Each stub is a
 * parameterless static method marked [Preserve], so Unity's code stripping keeps it and the
 * members it references. Inside, a stub applies the operator to default values, builds an invoker
 * from a null argument and calls two Invoke overloads, which makes the AOT compiler emit code for
 * those generic instantiations. The stubs share no state, need no call order and discard every
 * result.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve from UnityEngine.Scripting tells the managed code stripper to keep this method
		/// even though nothing here calls it. Without the attribute, the stripper may drop the
		/// method and with it the references it holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			// Both operands are typed as UnityEngine.Object rather than BaseInput because the
			// operators are declared on UnityEngine.Object, and a comparison between two BaseInput
			// values binds to them.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Discarding into _ still compiles a call to UnityEngine.Object's != operator. With
			// both operands null, Unity's overload treats them as equal, so the expression
			// evaluates to false.
			_ = a != b;
			// Constructing the invoker with three type arguments (two operands and a bool result)
			// forces this closed generic type into the AOT build. The null argument only satisfies
			// the constructor.
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke with a null target and both operands references the typed overload, so its
			// code for these type arguments is generated as well.
			c.Invoke(null, a, b);
			// The call with only the target references a second Invoke overload, so that overload
			// is kept too.
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			// Conversion stubs need one operand, since the bool conversion on UnityEngine.Object
			// is unary.
			UnityEngine.Object a = default;
			// The cast compiles to an op_Implicit call. For a default, and therefore null, object
			// it yields false.
			_ = (bool)a;
			// Two type arguments, the source object and the bool result, match the unary
			// conversion, unlike the three used by the comparison stubs.
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Unity's == returns true for two null operands, so this discarded expression would be
			// true; only the reference to the operator matters.
			_ = a == b;
			// This closed type is the same one the inequality stubs build. Building it in every
			// stub keeps each method independent, so any one can be deleted without affecting the
			// others.
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// The local stays UnityEngine.Object, so this PointerInputModule stub references the same
		/// conversion operator as every other _op_Implicit stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// The comparison binds to UnityEngine.Object's ==, the same operator the
			// BaseInputModule equality stub keeps.
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule gets the same three-stub set of conversion, equality and
		/// inequality, each built the same way.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Two default operands make this a null-to-null comparison, which Unity's == reports
			// as true.
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// As in every inequality stub, null compared with null gives false here.
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// The BaseRaycaster stubs begin a run of raycaster types. Their bodies differ from the
		/// input-module stubs only in method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			// The invoker's first two type arguments must stay in the same order as the operands
			// passed to Invoke below. Otherwise the typed Invoke call does not match these type
			// arguments and stops compiling.
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster stub, built the same way as the other conversion stubs: a null object
		/// converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// The inequality result is discarded like the others; only the compiled reference to
			// op_Inequality matters.
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster conversion stub, identical in body to the Physics2DRaycaster one above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour stubs follow the same pattern; the operand is still UnityEngine.Object, so
		/// no UIBehaviour member is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// The TextMesh Pro stubs start here. Each TMPro type gets the same conversion, equality
		/// and inequality bodies as the event-system types above.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object a = default;
			// A null operand gives false, so a graph that tests an unassigned TMP asset for truth
			// receives false rather than an exception from this operator.
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Like every equality stub, this compares two nulls through UnityEngine.Object's ==,
			// which yields true.
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient stubs; the body repeats the TMP_Asset conversion stub exactly.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown conversion stub; the cast and both Invoke calls match the other
		/// _op_Implicit stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset stubs keep the same three operators alive under names that carry the font
		/// asset type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField conversion stub; a default operand again makes the conversion result
		/// false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator stubs follow the same shape: a unary conversion invoker with two type
		/// arguments and binary comparison invokers with three.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow stubs are built like the rest. Nothing in them
		/// references a member of that window type itself.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// TMP_ScrollbarEventHandler conversion stub, identical in body to the other TMP
		/// conversions.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// TMP_SelectionCaret stubs repeat the three-operator pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// TMP_Settings conversion stub; null converts to false through UnityEngine.Object's
		/// operator.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAnimator stubs; the operand types and invoker type arguments are unchanged
		/// from the stubs above.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, a, b);
			c.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAsset conversion stub. A default operand converts to false, and the
		/// two-argument invoker is rebuilt so this method stands on its own.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// The two null operands compare as equal through Unity's ==, giving true. The value is
			// discarded, and the compiled reference to op_Equality is what this line keeps.
			_ = a == b;
			// Three type arguments, the two compared objects and the bool result, match those of
			// every other equality and inequality stub here.
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke with a null target and both operands references the typed overload for these
			// type arguments.
			c.Invoke(null, a, b);
			// The call with only the target references the second Invoke overload, as each stub in
			// this file does.
			c.Invoke(null);
		}
	}
}
