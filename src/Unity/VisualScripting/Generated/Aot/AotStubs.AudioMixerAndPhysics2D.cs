/*
 * Keeps code for Unity's object-existence and equality operators, and for the
 * StaticFunctionInvoker types that mirror them, across audio mixer, 2D rigidbody, collider and
 * joint types. Each method is marked Preserve so code stripping keeps it. Each body applies one
 * operator directly, then names it again through a StaticFunctionInvoker whose type arguments
 * match the operator's parameter and return types. Naming these closed generic types in code gives
 * an ahead-of-time build a concrete instantiation, since one cannot be created at run time. The
 * methods share no state and none calls another, and every result is discarded.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
#pragma warning disable 105

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// This is the pattern every method follows. The cast binds to the implicit bool operator
        /// declared on UnityEngine.Object, which AudioMixer inherits. That is why the invoker below
        /// takes UnityEngine.Object rather than AudioMixer as its parameter type. With obj null,
        /// Unity's operator yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            // A null local is enough, because referencing the operator needs no real instance and
            // the value never affects what is kept.
            UnityEngine.Audio.AudioMixer obj = null;
            // Assigning to the discard makes the operator call a valid statement while its result
            // is thrown away.
            _ = (bool)obj;
            // The first type argument is the operator's single parameter type and the last is its
            // Boolean return type, matching the conversion's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // The invoker is called in two shapes: a leading null followed by the operand, and the
            // leading null alone. Referencing both keeps both call shapes for this closed type.
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's equality operator treats two null references as equal, so with both locals null
        /// the direct comparison yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Audio.AudioMixer obj = null;
            UnityEngine.Audio.AudioMixer obj2 = null;
            // Both operands are UnityEngine.Object subclasses, so == binds to UnityEngine.Object's
            // overloaded operator instead of plain reference equality.
            _ = obj == obj2;
            // A binary operator has two parameter types before the Boolean return type, so this
            // closed type differs from the one used for the conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            // This call passes only the leading null, the second of the two call shapes used with
            // every invoker here.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This mirrors the equality stub. With both locals null, Unity's inequality operator
        /// yields false. The invoker's closed type is the same one named in the equality method;
        /// only the direct operator differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Audio.AudioMixer obj = null;
            UnityEngine.Audio.AudioMixer obj2 = null;
            // != on two UnityEngine.Object-derived operands binds to the overloaded inequality
            // operator declared on UnityEngine.Object.
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The same three-method pattern repeats for each type that follows. Only the declared
        /// local type changes, and the invoker's type arguments stay UnityEngine.Object and
        /// Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Audio.AudioMixerGroup obj = null;
            // This cast resolves to the same inherited UnityEngine.Object conversion as the
            // AudioMixer stub, reached through a different static type.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands are typed as AudioMixerGroup, but the comparison still resolves to
        /// UnityEngine.Object's equality operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Audio.AudioMixerGroup obj = null;
            UnityEngine.Audio.AudioMixerGroup obj2 = null;
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Audio.AudioMixerGroup obj = null;
            UnityEngine.Audio.AudioMixerGroup obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// AudioMixerSnapshot gets the same conversion, equality and inequality stubs as the other
        /// mixer types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Audio.AudioMixerSnapshot obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Audio.AudioMixerSnapshot obj = null;
            UnityEngine.Audio.AudioMixerSnapshot obj2 = null;
            // Both sides are null here as well, so the direct comparison evaluates to true.
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The locals are null, so the inequality evaluates to false; the invoker is the
        /// two-parameter Object form again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Audio.AudioMixerSnapshot obj = null;
            UnityEngine.Audio.AudioMixerSnapshot obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// RaycastHit2D is a struct and declares its own implicit bool conversion, so this stub
        /// differs from the rest. The invoker's parameter type is RaycastHit2D itself rather than
        /// UnityEngine.Object. It gets a conversion stub only, with no equality or inequality pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A struct local cannot be null, so default is used. A default hit has no collider,
            // and RaycastHit2D's conversion then yields false.
            UnityEngine.RaycastHit2D val = default(UnityEngine.RaycastHit2D);
            _ = (bool)val;
            // The type argument here is a value type. Generic code shared across reference types
            // cannot serve it, so this instantiation has to appear in code on its own.
            var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, Boolean>(null);
            // The operand is passed by value, so the invoker receives a copy of the default hit.
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Rigidbody2D starts the 2D physics types. Like the mixer types, it inherits its operators
        /// from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Rigidbody2D obj = null;
            // With obj null, the inherited conversion yields false, the same as for every other
            // null UnityEngine.Object here.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D equality uses the same inherited operator and the same two-parameter invoker
        /// type as the mixer stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Rigidbody2D obj = null;
            UnityEngine.Rigidbody2D obj2 = null;
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for Rigidbody2D is structured the same as the equality stub,
        /// differing only in the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Rigidbody2D obj = null;
            UnityEngine.Rigidbody2D obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Collider2D and each collider type after it get their own three stubs. Every direct
        /// operator use still resolves to the same UnityEngine.Object operator, reached through a
        /// different declared type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Collider2D obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Collider2D obj = null;
            UnityEngine.Collider2D obj2 = null;
            // This binds to UnityEngine.Object's == even though both operands are typed as
            // Collider2D.
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Collider2D obj = null;
            UnityEngine.Collider2D obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// CustomCollider2D repeats the collider pattern with its own declared local type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.CustomCollider2D obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.CustomCollider2D obj = null;
            UnityEngine.CustomCollider2D obj2 = null;
            // Two null CustomCollider2D references compare equal under Unity's operator, giving
            // true.
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.CustomCollider2D obj = null;
            UnityEngine.CustomCollider2D obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// CircleCollider2D follows the same conversion, equality and inequality sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.CircleCollider2D obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.CircleCollider2D obj = null;
            UnityEngine.CircleCollider2D obj2 = null;
            // For these null operands, equality is true and the matching inequality stub below
            // evaluates to false.
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.CircleCollider2D obj = null;
            UnityEngine.CircleCollider2D obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// CapsuleCollider2D stubs repeat the pattern with a capsule-typed local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.CapsuleCollider2D obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.CapsuleCollider2D obj = null;
            UnityEngine.CapsuleCollider2D obj2 = null;
            // This uses the same inherited equality operator as every other UnityEngine.Object
            // type here.
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.CapsuleCollider2D obj = null;
            UnityEngine.CapsuleCollider2D obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// EdgeCollider2D follows the same pattern as the other colliders.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.EdgeCollider2D obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.EdgeCollider2D obj = null;
            UnityEngine.EdgeCollider2D obj2 = null;
            // Both EdgeCollider2D locals are null, so the comparison yields true.
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.EdgeCollider2D obj = null;
            UnityEngine.EdgeCollider2D obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// BoxCollider2D stubs follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.BoxCollider2D obj = null;
            // With obj null, the implicit bool conversion on UnityEngine.Object returns false.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.BoxCollider2D obj = null;
            UnityEngine.BoxCollider2D obj2 = null;
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.BoxCollider2D obj = null;
            UnityEngine.BoxCollider2D obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PolygonCollider2D follows the same conversion, equality and inequality sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.PolygonCollider2D obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.PolygonCollider2D obj = null;
            UnityEngine.PolygonCollider2D obj2 = null;
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.PolygonCollider2D obj = null;
            UnityEngine.PolygonCollider2D obj2 = null;
            // With null operands, inequality evaluates to false through UnityEngine.Object's
            // operator.
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// CompositeCollider2D is the last collider type given the three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.CompositeCollider2D obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.CompositeCollider2D obj = null;
            UnityEngine.CompositeCollider2D obj2 = null;
            // Both CompositeCollider2D locals are null, so the comparison yields true.
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.CompositeCollider2D obj = null;
            UnityEngine.CompositeCollider2D obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Joint2D starts the joint types, each treated exactly like the colliders. The invoker
        /// type arguments do not change, because the operators still belong to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Joint2D obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Joint2D obj = null;
            UnityEngine.Joint2D obj2 = null;
            // Typed as Joint2D, the comparison still binds to UnityEngine.Object's overloaded ==.
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Joint2D obj = null;
            UnityEngine.Joint2D obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// AnchoredJoint2D gets its own three stubs with an anchored-joint local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.AnchoredJoint2D obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.AnchoredJoint2D obj = null;
            UnityEngine.AnchoredJoint2D obj2 = null;
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.AnchoredJoint2D obj = null;
            UnityEngine.AnchoredJoint2D obj2 = null;
            // Two null operands make this inequality false.
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// SpringJoint2D repeats the joint pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.SpringJoint2D obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.SpringJoint2D obj = null;
            UnityEngine.SpringJoint2D obj2 = null;
            // Both SpringJoint2D locals are null, so the comparison yields true.
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.SpringJoint2D obj = null;
            UnityEngine.SpringJoint2D obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// DistanceJoint2D repeats the joint pattern with a distance-joint local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.DistanceJoint2D obj = null;
            // With obj null, the inherited conversion yields false here as well.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.DistanceJoint2D obj = null;
            UnityEngine.DistanceJoint2D obj2 = null;
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.DistanceJoint2D obj = null;
            UnityEngine.DistanceJoint2D obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// FrictionJoint2D follows the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.FrictionJoint2D obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.FrictionJoint2D obj = null;
            UnityEngine.FrictionJoint2D obj2 = null;
            _ = obj == obj2;
            // The invoker takes two UnityEngine.Object parameters and returns Boolean, identical
            // to every other equality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.FrictionJoint2D obj = null;
            UnityEngine.FrictionJoint2D obj2 = null;
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// HingeJoint2D follows the same conversion, equality and inequality sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.HingeJoint2D obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.HingeJoint2D obj = null;
            UnityEngine.HingeJoint2D obj2 = null;
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.HingeJoint2D obj = null;
            UnityEngine.HingeJoint2D obj2 = null;
            // For the null locals, the inequality result is false.
            _ = obj != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }


        /// <summary>
        /// RelativeJoint2D is given a conversion stub and an equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.RelativeJoint2D obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.RelativeJoint2D obj = null;
            UnityEngine.RelativeJoint2D obj2 = null;
            // Both RelativeJoint2D locals are null, so Unity's equality operator yields true.
            _ = obj == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, obj, obj2);
            // As in every stub, the invoker is called last with only the leading null, after the
            // call that passes the operands.
            invoker.Invoke(null);
        }


    }
}
