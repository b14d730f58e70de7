/*
 * Keeps Unity's object comparison and truth-test operators, and matching function-invoker generic
 * types, present in builds that compile code ahead of time. Every method is a static,
 * parameterless stub marked [Preserve] that takes no input and shares no state. Each one declares
 * null UnityEngine.Object locals, applies ==, != or the bool conversion to them, then constructs a
 * StaticFunctionInvoker closed over the same parameter and return types and calls Invoke in two
 * argument shapes. Every body refers only to UnityEngine.Object, so the type named in a method's
 * name changes nothing in its code. No method depends on another or on call order.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's build-time code stripping to keep this method, even though
        /// nothing in this class calls it, and with it the operator and generic types its body
        /// refers to. Without the attribute the stripper may remove the stub and then the
        /// references it holds.
        /// </summary>
        [Preserve]
        public static void TorchEnemy_op_Equality()
        {
            // The locals are declared as UnityEngine.Object rather than a derived type, which
            // makes the comparison below bind to UnityEngine.Object's user-defined == operator.
            // Both start null, so no scene object or asset is needed.
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // Because == on UnityEngine.Object is a user-defined operator, the compiler emits a
            // call to that operator method rather than a plain reference comparison, and that call
            // is what keeps the method referenced. Traced with both operands null, Unity's
            // operator reports them equal, so result is true.
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The invoker's type arguments Object, Object, bool fix one closed generic type with
            // two parameters and a bool return. When code is compiled ahead of time, a closed
            // generic type with a value-type argument such as bool has to appear in code for it to
            // be compiled at all. This first call passes a null target followed by both operands,
            // matching the two declared parameters.
            func.Invoke(null, value1, value2);
            // This second call passes only the target, so the stub refers to both argument lists
            // the invoker is called with, not just the full one.
            func.Invoke(null);
        }
        
        /// <summary>
        /// Same pattern for !=, which UnityEngine.Object defines as its own operator method, so
        /// referencing == alone would not keep it.
        /// </summary>
        [Preserve]
        public static void TorchEnemy_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // Unity's inequality is the negation of its equality: with both operands null, ==
            // gives true, so result here is false.
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The closed invoker type is the same as in the equality stub, because != also takes
            // two Object values and returns bool.
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Covers the conversion from UnityEngine.Object to bool, which Unity defines as an
        /// implicit operator; writing the cast explicitly still calls that operator method.
        /// </summary>
        [Preserve]
        public static void TutorialManager_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion yields true only for a non-null object that has not been destroyed.
            // Here value is null, so result is false.
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only two type arguments appear here, one Object parameter and the bool return, so
            // this is a different closed generic type from the one in the comparison stubs and
            // needs its own reference. The first call passes the target and then the single
            // operand.
            func.Invoke(null, value);
            // Target-only call, so the one-parameter invoker is referenced with both argument
            // lists, as in the comparison stubs.
            func.Invoke(null);
        }
        
        /// <summary>
        /// The equality operator resolved here is still UnityEngine.Object's, so this stub
        /// references the same operator method and the same closed invoker type as the TorchEnemy
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void TutorialManager_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // Unity's == also treats a destroyed object as equal to null. Had value1 held a
            // destroyed object and value2 been null, result would be true, whereas a plain
            // reference check on the same values would give false.
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TutorialManager_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // If value1 held a live object and value2 were null, equality would be false, so this
            // line would give true; with both null, as here, it gives false.
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Each stub is public and static with no parameters, so it can be named without creating
        /// an instance; its body runs only if something calls it.
        /// </summary>
        [Preserve]
        public static void HealthBar_op_Implicit()
        {
            UnityEngine.Object value = null;
            // (bool)value is the same test Unity code performs when it writes if (value). For a
            // destroyed object it gives false even though the reference itself is not null.
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void HealthBar_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The invoker lives only in the local func and is never stored, so stubs keep nothing
            // between calls and can run in any order.
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void HealthBar_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        /// <summary>
        /// The lower-case name is used as it stands. The body converts a UnityEngine.Object to bool
        /// exactly as the other conversion stubs do.
        /// </summary>
        [Preserve]
        public static void loseButton_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void loseButton_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // Two null operands again give true here, the same value as in every other equality
            // stub in this class.
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void loseButton_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        /// <summary>
        /// The teleport stubs repeat the three operator forms unchanged; only the method names
        /// differ from the earlier groups.
        /// </summary>
        [Preserve]
        public static void teleport_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand passed is the null local, so the first call supplies one argument after
            // the null target, matching the single-parameter invoker type.
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void teleport_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void teleport_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Each name group follows the same order: conversion, then equality, then inequality, and
        /// each form reuses one of the two closed invoker types.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // With value1 and value2 both null, the user-defined operator returns true; in this
            // traced case it matches a plain reference check.
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // Result is false for the null operands; it would be true only when exactly one side
            // is a live object, or when the two are different live objects.
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object value = null;
            // A null reference converts to false here, the same result as for a destroyed object.
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // Changing the local types to a type that defines its own == would move the binding to
            // that operator, so the stub would no longer reference UnityEngine.Object's.
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Same conversion stub; because all three operator forms are static members of
        /// UnityEngine.Object, no instance of the named type is created.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the null target in the same order as the operator's parameters,
            // value1 first and then value2.
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        /// <summary>
        /// Names with a dotted-namespace prefix such as TMPro_TMP_DigitValidator follow the same
        /// pattern; the body still uses only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Closed type Object, Object, bool again, so the invoker type referenced here is the
            // same as in every equality and inequality stub.
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        /// <summary>
        /// The bool conversion stub for TMPro_TMP_PhoneNumberValidator, with the same null operand
        /// and a false result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // Null equals null under Unity's operator, so result is true.
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // The inequality of two nulls gives false.
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Converting null gives false; the value is held in result and not read afterwards.
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        /// <summary>
        /// The TMPro_Examples_ stubs reuse the same bodies, each referring only to
        /// UnityEngine.Object and the two closed invoker types.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first call matches the two-operand shape; the next line covers the target-only
            // shape.
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object value = null;
            // A conversion stub for TMPro_Examples_Benchmark01_UGUI with the same trace: null in,
            // false out.
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // Equality of two nulls yields true here, just as in the stubs above.
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // Two null operands give false under !=.
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            // The conversion yields false for a null reference and true for a live one.
            UnityEngine.Object value = null;
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // With both operands null, equality is true.
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Converting the null value gives false.
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            bool result = value1 != value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            func.Invoke(null);
        }
        
        /// <summary>
        /// The last stubs, for TMPro_Examples_SimpleScript, follow the same
        /// conversion-then-equality order as every group above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, value);
            func.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object value1 = null;
            UnityEngine.Object value2 = null;
            // This equality trace ends like the others: both operands null, so result is true.
            bool result = value1 == value2;
            //method
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, value1, value2);
            // Target-only call, as in every stub, ending the class's references to the
            // two-parameter invoker type.
            func.Invoke(null);
        }
    }
}
