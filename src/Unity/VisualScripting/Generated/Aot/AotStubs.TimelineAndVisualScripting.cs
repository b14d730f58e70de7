/*
 * Holds a set of static methods, each marked [Preserve] so that Unity's managed code stripping
 * keeps it. Their bodies use the equality, inequality and bool-conversion operators of
 * UnityEngine.Object and close the generic StaticFunctionInvoker over matching type arguments.
 * Every method takes one of three shapes: two null UnityEngine.Object locals compared with == or
 * !=, or one null local cast to bool, followed by an invoker built with default and invoked twice.
 * Results are discarded, no state is shared and no method depends on another, so the methods may
 * run in any order. The type named in each method's name never appears in its body, and the
 * operators bound are always those of UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The method is named for TimelineAsset, but its body only touches UnityEngine.Object's !=
        /// operator and StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
        /// Those are the members it keeps referenced, not anything declared on TimelineAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() {
            // Both operands are declared as UnityEngine.Object, so overload resolution picks
            // UnityEngine.Object's operator. Declaring them as a subclass that has its own
            // operator would make the code bind that one instead.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The discard is needed because a bare comparison is not a valid C# statement. The
            // operator still runs, and with both sides null UnityEngine.Object's != yields false.
            _ = left != right;
            // Closes the generic invoker over two UnityEngine.Object inputs and a bool result,
            // matching the operator's signature. The constructor gets default, the null or zero
            // value of its parameter type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_TimelineAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // First call form: a leading null followed by both operands, one value for each input
            // type argument.
            invokerStatic_UnityEngine_Timeline_TimelineAsset_op_Inequality.Invoke(null, left, right);
            // Second call form, with only the leading null, so both Invoke shapes used on this
            // invoker type appear in a preserved method.
            invokerStatic_UnityEngine_Timeline_TimelineAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Uses UnityEngine.Object's implicit conversion to bool and the two-type-argument
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;. TrackAsset itself appears nowhere
        /// in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit() {
            UnityEngine.Object value = null;
            // The explicit cast syntax still resolves to the user-defined implicit bool
            // conversion. A null UnityEngine.Object converts to false, so this evaluates to false
            // and the discard drops it.
            _ = (bool)value;
            // Takes two type arguments here, one input and the bool result, rather than the three
            // the comparison shapes use.
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_TrackAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes the single operand after the leading null, mirroring the conversion's one
            // parameter.
            invokerStatic_UnityEngine_Timeline_TrackAsset_op_Implicit.Invoke(null, value);
            invokerStatic_UnityEngine_Timeline_TrackAsset_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality form of the pattern: binds UnityEngine.Object's == and builds the
        /// three-argument invoker. With both locals null, the comparison evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Calling Equals instead would reach a different member and stop referencing the ==
            // operator.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_TrackAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_TrackAsset_op_Equality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_TrackAsset_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Same != shape as the TimelineAsset-named method, and it closes the identical generic
        /// type. Both methods therefore reference the same operator and invoker, and deleting one
        /// leaves those members still referenced by the other.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_TrackAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_TrackAsset_op_Inequality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_TrackAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion method for the AudioPlayableAsset name. The local is typed
        /// UnityEngine.Object, so (bool)value uses the base conversion and yields false for the
        /// null it holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit.Invoke(null, value);
            invokerStatic_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Compares two null UnityEngine.Object references, giving true, then passes the same pair
        /// to the invoker. The comparison and the invoker share no state, so their order within the
        /// body carries no dependency.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_AudioPlayableAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_AudioPlayableAsset_op_Equality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_AudioPlayableAsset_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for the AudioPlayableAsset name. null != null gives false under
        /// UnityEngine.Object's operator, and the invoker lines repeat the shape of every other !=
        /// method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_AudioPlayableAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_AudioPlayableAsset_op_Inequality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_AudioPlayableAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Each bool-conversion method declares its own local invoker, so nothing is cached between
        /// calls. Running the method twice builds two separate invokers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_AudioTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_AudioTrack_op_Implicit.Invoke(null, value);
            invokerStatic_UnityEngine_Timeline_AudioTrack_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for the AudioTrack name. To reach a subclass's own == operator, the locals
        /// would need that subclass type, since as written overload resolution sees only
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_AudioTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_AudioTrack_op_Equality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_AudioTrack_op_Equality.Invoke(null);
        }

        /// <summary>
        /// AudioTrack inequality shape: two null operands, a discarded != result of false, then
        /// both Invoke call forms on the three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_AudioTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_AudioTrack_op_Inequality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_AudioTrack_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion method whose single input slot holds null. The first Invoke call passes that
        /// null as the operand, and the second leaves the operand out entirely.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_ControlPlayableAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_ControlPlayableAsset_op_Implicit.Invoke(null, value);
            invokerStatic_UnityEngine_Timeline_ControlPlayableAsset_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for the ControlPlayableAsset name: evaluates null == null to true through
        /// UnityEngine.Object, then exercises the invoker with and without the operand pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_ControlPlayableAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_ControlPlayableAsset_op_Equality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_ControlPlayableAsset_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality method. The local invoker variable's name spells out a type and operator but
        /// is only a name, so renaming it changes nothing about what the method references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_ControlPlayableAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_ControlPlayableAsset_op_Inequality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_ControlPlayableAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The cast's input type is UnityEngine.Object and its result is bool, matching the
        /// &lt;UnityEngine.Object, bool&gt; type arguments on the invoker that follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_ControlTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_ControlTrack_op_Implicit.Invoke(null, value);
            invokerStatic_UnityEngine_Timeline_ControlTrack_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// ControlTrack equality: both generic input slots are UnityEngine.Object and the result
        /// slot is bool, the same as the operator's parameter and return types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_ControlTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_ControlTrack_op_Equality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_ControlTrack_op_Equality.Invoke(null);
        }

        /// <summary>
        /// ControlTrack inequality. With null on both sides the != result is false, and because it
        /// is discarded, no branch or return depends on it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_ControlTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_ControlTrack_op_Inequality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_ControlTrack_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the Marker name. value stays null throughout, so the cast
        /// evaluates to false and the invoker receives that same null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_Marker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_Marker_op_Implicit.Invoke(null, value);
            invokerStatic_UnityEngine_Timeline_Marker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Marker equality. Apart from its names, the body matches the other == methods, so a
        /// change to the shared shape must be repeated in each of them to keep the set consistent.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_Marker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_Marker_op_Equality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_Marker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Marker inequality: binds UnityEngine.Object's != operator and closes the
        /// three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_Marker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_Marker_op_Inequality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_Marker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the MarkerTrack name. The void return gives callers nothing back;
        /// running it only evaluates the operator and the invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_MarkerTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_MarkerTrack_op_Implicit.Invoke(null, value);
            invokerStatic_UnityEngine_Timeline_MarkerTrack_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack equality: null == null is true here. If one local held a live object, the
        /// operator would compare it against null and return false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_MarkerTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_MarkerTrack_op_Equality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_MarkerTrack_op_Equality.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack inequality. The invoker receives the operands in declaration order, left
        /// before right, matching the operator's parameter order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_MarkerTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_MarkerTrack_op_Inequality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_MarkerTrack_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the SignalTrack name. Its two type arguments close a different
        /// generic instantiation from the comparison methods, which is why this shape builds its
        /// own invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_SignalTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_SignalTrack_op_Implicit.Invoke(null, value);
            invokerStatic_UnityEngine_Timeline_SignalTrack_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// SignalTrack equality: compares two null UnityEngine.Object locals, giving true, then
        /// runs the paired-argument and bare Invoke forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_SignalTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_SignalTrack_op_Equality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_SignalTrack_op_Equality.Invoke(null);
        }

        /// <summary>
        /// SignalTrack inequality. The != evaluation comes before the invoker is built, but neither
        /// step reads the other's result, so their order could change without altering what is
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_SignalTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_SignalTrack_op_Inequality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_SignalTrack_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the SignalAsset name. Because the local is typed UnityEngine.Object,
        /// this evaluates the base conversion, which reports false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_SignalAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_SignalAsset_op_Implicit.Invoke(null, value);
            invokerStatic_UnityEngine_Timeline_SignalAsset_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// SignalAsset equality, in the shared == shape: both operands are null, and the result is
        /// true and discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_SignalAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_SignalAsset_op_Equality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_SignalAsset_op_Equality.Invoke(null);
        }

        /// <summary>
        /// SignalAsset inequality. The constructor argument is default, and the body never reads
        /// the results of the invoker's calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_SignalAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_SignalAsset_op_Inequality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_SignalAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the SignalEmitter name: one null operand, false from the cast,
        /// then the two Invoke forms on StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_SignalEmitter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_SignalEmitter_op_Implicit.Invoke(null, value);
            invokerStatic_UnityEngine_Timeline_SignalEmitter_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter equality: binds UnityEngine.Object's == with null on both sides, which
        /// that operator treats as equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_SignalEmitter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_SignalEmitter_op_Equality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_SignalEmitter_op_Equality.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter inequality, the complement of the method above. The same null pair gives
        /// false for != where == gave true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_SignalEmitter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_SignalEmitter_op_Inequality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_SignalEmitter_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the SignalReceiver name. It is static and parameterless, so it
        /// runs without any instance and takes no input.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_SignalReceiver_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_SignalReceiver_op_Implicit.Invoke(null, value);
            invokerStatic_UnityEngine_Timeline_SignalReceiver_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver equality. The three-argument invoker closed here is the same
        /// instantiation that every == and != method in this body closes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_SignalReceiver_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_SignalReceiver_op_Equality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_SignalReceiver_op_Equality.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver inequality: null != null is false, and the invoker then takes the same
        /// two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_SignalReceiver_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_SignalReceiver_op_Inequality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_SignalReceiver_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the GroupTrack name, in the one-local shape: declare a null
        /// UnityEngine.Object, cast it to bool for false, then build and invoke the two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_GroupTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_GroupTrack_op_Implicit.Invoke(null, value);
            invokerStatic_UnityEngine_Timeline_GroupTrack_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// GroupTrack equality. It binds == through UnityEngine.Object, since GroupTrack is not a
        /// declared type anywhere in this body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_GroupTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_GroupTrack_op_Equality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_GroupTrack_op_Equality.Invoke(null);
        }

        /// <summary>
        /// GroupTrack inequality: evaluates to false for the null pair and passes both operands to
        /// the invoker's first call form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_GroupTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_GroupTrack_op_Inequality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_GroupTrack_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the PlayableTrack name. The cast reaches UnityEngine.Object's bool
        /// conversion, which returns false for the null local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_PlayableTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_PlayableTrack_op_Implicit.Invoke(null, value);
            invokerStatic_UnityEngine_Timeline_PlayableTrack_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack equality: null == null is true under UnityEngine.Object's operator, and
        /// the invoker's bool type argument matches that result type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_PlayableTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_PlayableTrack_op_Equality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_PlayableTrack_op_Equality.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack inequality, in the same shape as the other != methods. The discarded
        /// result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_UnityEngine_Timeline_PlayableTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_UnityEngine_Timeline_PlayableTrack_op_Inequality.Invoke(null, left, right);
            invokerStatic_UnityEngine_Timeline_PlayableTrack_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Unlike the methods above, this name has no namespace prefix, yet the body is the same
        /// UnityEngine.Object bool conversion and two-argument invoker.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_TimelinePreferences_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_TimelinePreferences_op_Implicit.Invoke(null, value);
            invokerStatic_TimelinePreferences_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// TimelinePreferences equality: compares two null UnityEngine.Object locals, giving true,
        /// and passes them to the three-argument invoker.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_TimelinePreferences_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_TimelinePreferences_op_Equality.Invoke(null, left, right);
            invokerStatic_TimelinePreferences_op_Equality.Invoke(null);
        }

        /// <summary>
        /// TimelinePreferences inequality. A null pair gives false, and the bare Invoke call
        /// supplies no operands at all.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_TimelinePreferences_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_TimelinePreferences_op_Inequality.Invoke(null, left, right);
            invokerStatic_TimelinePreferences_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the TimelineProjectSettings name. Casting null yields false, and
        /// the invoker is called first with that value and then without it.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_TimelineProjectSettings_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_TimelineProjectSettings_op_Implicit.Invoke(null, value);
            invokerStatic_TimelineProjectSettings_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// TimelineProjectSettings equality. No object is ever created, so the comparison only sees
        /// nulls.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_TimelineProjectSettings_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_TimelineProjectSettings_op_Equality.Invoke(null, left, right);
            invokerStatic_TimelineProjectSettings_op_Equality.Invoke(null);
        }

        /// <summary>
        /// TimelineProjectSettings inequality, the != counterpart of the method above over the same
        /// null pair.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_TimelineProjectSettings_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_TimelineProjectSettings_op_Inequality.Invoke(null, left, right);
            invokerStatic_TimelineProjectSettings_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Named for a type in the Unity.VisualScripting namespace, which the using directives
        /// import, yet the body still uses only UnityEngine.Object's bool conversion.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_Unity_VisualScripting_AnimatorMessageListener_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_Unity_VisualScripting_AnimatorMessageListener_op_Implicit.Invoke(null, value);
            invokerStatic_Unity_VisualScripting_AnimatorMessageListener_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// AnimatorMessageListener equality: null == null is true. The invoker closed over two
        /// UnityEngine.Object inputs and a bool output is built locally and dropped on return.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_Unity_VisualScripting_AnimatorMessageListener_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_Unity_VisualScripting_AnimatorMessageListener_op_Equality.Invoke(null, left, right);
            invokerStatic_Unity_VisualScripting_AnimatorMessageListener_op_Equality.Invoke(null);
        }

        /// <summary>
        /// AnimatorMessageListener inequality. Both operands are null, so != gives false before the
        /// invoker runs its two call forms.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_Unity_VisualScripting_AnimatorMessageListener_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_Unity_VisualScripting_AnimatorMessageListener_op_Inequality.Invoke(null, left, right);
            invokerStatic_Unity_VisualScripting_AnimatorMessageListener_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the LudiqBehaviour name: one null local, false from (bool), then
        /// the two-type-argument invoker called with the value and then with none.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_Unity_VisualScripting_LudiqBehaviour_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_Unity_VisualScripting_LudiqBehaviour_op_Implicit.Invoke(null, value);
            invokerStatic_Unity_VisualScripting_LudiqBehaviour_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// LudiqBehaviour equality. Because the locals are plain UnityEngine.Object, an == overload
        /// declared on a derived type would not be chosen here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_Unity_VisualScripting_LudiqBehaviour_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_Unity_VisualScripting_LudiqBehaviour_op_Equality.Invoke(null, left, right);
            invokerStatic_Unity_VisualScripting_LudiqBehaviour_op_Equality.Invoke(null);
        }

        /// <summary>
        /// LudiqBehaviour inequality over two nulls, giving false, followed by the paired and bare
        /// Invoke calls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_Unity_VisualScripting_LudiqBehaviour_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_Unity_VisualScripting_LudiqBehaviour_op_Inequality.Invoke(null, left, right);
            invokerStatic_Unity_VisualScripting_LudiqBehaviour_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the LudiqScriptableObject name. The null local makes the conversion
        /// return false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_Unity_VisualScripting_LudiqScriptableObject_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_Unity_VisualScripting_LudiqScriptableObject_op_Implicit.Invoke(null, value);
            invokerStatic_Unity_VisualScripting_LudiqScriptableObject_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// LudiqScriptableObject equality: both operands are null, so == is true, and the invoker
        /// is closed over UnityEngine.Object, UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_Unity_VisualScripting_LudiqScriptableObject_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_Unity_VisualScripting_LudiqScriptableObject_op_Equality.Invoke(null, left, right);
            invokerStatic_Unity_VisualScripting_LudiqScriptableObject_op_Equality.Invoke(null);
        }

        /// <summary>
        /// LudiqScriptableObject inequality: null != null is false, using the same invoker
        /// instantiation as the equality method above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_Unity_VisualScripting_LudiqScriptableObject_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_Unity_VisualScripting_LudiqScriptableObject_op_Inequality.Invoke(null, left, right);
            invokerStatic_Unity_VisualScripting_LudiqScriptableObject_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the MacroScriptableObject name, in the same null-to-false cast and
        /// two-argument invoker shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerStatic_Unity_VisualScripting_MacroScriptableObject_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerStatic_Unity_VisualScripting_MacroScriptableObject_op_Implicit.Invoke(null, value);
            invokerStatic_Unity_VisualScripting_MacroScriptableObject_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// MacroScriptableObject equality: null == null is true, and the null pair then goes to the
        /// three-argument invoker's paired and bare call forms.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerStatic_Unity_VisualScripting_MacroScriptableObject_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerStatic_Unity_VisualScripting_MacroScriptableObject_op_Equality.Invoke(null, left, right);
            invokerStatic_Unity_VisualScripting_MacroScriptableObject_op_Equality.Invoke(null);
        }
    }
}
