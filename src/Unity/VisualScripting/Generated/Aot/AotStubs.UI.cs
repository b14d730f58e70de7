/*
 * Holds static stub methods that apply UnityEngine.Object's ==, != or implicit bool conversion to
 * null locals, then build and call a StaticFunctionInvoker closed over matching type arguments.
 * Each stub is marked [Preserve], so Unity's managed code stripping keeps it and everything its
 * body references. Every operand is typed UnityEngine.Object, so the operator bound in each stub
 * is UnityEngine.Object's own, whatever UI or event type the method name mentions. The stubs share
 * no state and need no call order. Their bodies keep the operator methods and the closed types
 * StaticFunctionInvoker<Object, Object, Boolean> and StaticFunctionInvoker<Object, Boolean>
 * present in builds that strip code or compile ahead of time.
 */
namespace Unity.VisualScripting.Generated.Aot
{
  using System;
  using UnityEngine;
  using UnityEngine.Scripting;
  using Unity.VisualScripting;

#pragma warning disable 219,414

  [Preserve]
  public partial class AotStubs
  {
    /// <summary>
    /// The suffix of each stub's name picks one of three shapes. op_Equality and op_Inequality
    /// apply == or != to two null operands. op_Implicit casts one null operand to bool. Each shape
    /// then reaches a StaticFunctionInvoker whose type arguments match that operator's parameters
    /// and result.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_RaycastReceiver_op_Inequality()
    {
			// Both locals stay null because UnityEngine.Object's operators are static, so binding
			// them needs only operands of that type; no object is created and no scene state is
			// touched.
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			// The type arguments follow the operator's signature in order: first operand, second
			// operand, then the Boolean result. Invoke gets a null first argument with the two
			// operands after it.
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			// This call passes only the leading null, so the stub references Invoke with one
			// argument as well as with three.
			__a.Invoke(null);
    }

    /// <summary>
    /// Implicit stubs bind UnityEngine.Object's conversion to bool, the same conversion used when
    /// an object stands alone in an if condition.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Implicit()
    {
			UnityEngine.Object o = null;
			// The explicit cast is satisfied by the implicit operator. A null reference yields
			// false, and so does a destroyed object whose reference is still non-null, which makes
			// this conversion differ from a plain null check.
			var b = (System.Boolean)o;
			// There are two type arguments here, one operand and the Boolean result, against three
			// for the comparison stubs. Invoke again gets the null first argument, followed by the
			// single operand o.
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			// With o1 and o2 both null, == returns true, the mirror of the != stubs; the result in
			// b1 is discarded like the others.
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			// != on two nulls yields false because UnityEngine.Object treats both sides as missing
			// objects and finds them equal, the exact negation of the == stub just above.
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    /// <summary>
    /// Every op_Implicit stub from here on repeats the RectMask2D body exactly: same local type,
    /// same cast, same closed StaticFunctionInvoker&lt;Object, Boolean&gt;. Changing what a
    /// conversion stub keeps means editing each one alike.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_SafeArea_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_SafeArea_op_Equality()
    {
			// Equality and inequality stubs share one closed type, StaticFunctionInvoker<Object,
			// Object, Boolean>. Constructing it again in each method adds references to that type,
			// not distinct instantiations.
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_SafeArea_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Implicit()
    {
			// Overload resolution picks the operator from the declared type of the local, here
			// UnityEngine.Object, not from the ScrollRect named in the method. So this body keeps
			// the base conversion only.
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    /// <summary>
    /// Method names join namespace, type and operator with underscores. Each name is therefore
    /// unique within the class even though many bodies are identical, and adding a stub for another
    /// type needs only a new name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    /// <summary>
    /// The Selectable stubs use the same three bodies; no member of Selectable itself is called or
    /// referenced anywhere in them.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    /// <summary>
    /// None of the stubs reads a field or calls another, so their order in the class has no effect,
    /// and any one can be added or removed without touching the rest.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Slider_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Slider_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Slider_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Text_op_Implicit()
    {
			UnityEngine.Object o = null;
			// For the null o, this cast leaves b false, and nothing reads it afterwards.
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Text_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Text_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    /// <summary>
    /// The mesh-effect stubs (BaseMeshEffect, Outline, PositionAsUV1, Shadow) again use the same
    /// bodies and call no member of those types, only UnityEngine.Object operators.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Outline_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Outline_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Outline_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Shadow_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Shadow_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Shadow_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    /// <summary>
    /// From here the stubs name types in UnityEngine.UIElements rather than UnityEngine.UI, yet the
    /// bodies do not change because they still declare only UnityEngine.Object locals. The file's
    /// using directives bring in neither of those namespaces.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    /// <summary>
    /// The EventSystems stubs follow. As before, the type named in each method only tells the stubs
    /// apart; it does not change what the body references.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
    {
			UnityEngine.Object o = null;
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 != o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
    {
			UnityEngine.Object o = null;
			// For the null o, the cast yields false; a non-null reference to a live object would
			// yield true. The result is discarded either way.
			var b = (System.Boolean)o;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o);
			__a.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Equality()
    {
			UnityEngine.Object o1 = null, o2 = null;
			var b1 = o1 == o2;
			var __a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); __a.Invoke(null, o1, o2);
			// As in every equality stub, Invoke is reached twice: first with the null lead
			// argument and both operands, then with the null alone. Both argument counts stay
			// referenced in the last stub of the class as well.
			__a.Invoke(null);
    }
  }
}
