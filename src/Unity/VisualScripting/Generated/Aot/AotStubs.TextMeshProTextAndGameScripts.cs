/*
 * Keeps Unity's UnityEngine.Object equality, inequality and bool-conversion operators, and Visual
 * Scripting StaticFunctionInvoker instantiations with matching signatures, reachable in builds
 * that compile ahead of time and strip unreferenced code. Every method is a static,
 * [Preserve]-marked member of the partial AotStubs class, and each one follows one of three
 * shapes. It applies an operator to null locals, builds an invoker whose generic arguments mirror
 * that operator, then calls Invoke twice with different argument lists. The methods share no
 * state, need no call order, and discard every result. The names cite TextMesh Pro and game script
 * types, but every operand is typed UnityEngine.Object, so the operators referenced are the base
 * class ones.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        /// <summary>
        /// [Preserve] keeps this method through Unity's code stripping, and with it the operator
        /// and invoker members that its body references.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            // Both operands are null locals declared as the base UnityEngine.Object; their values
            // are irrelevant, since only the type the expression binds against matters.
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            // Binds to UnityEngine.Object's != operator, which Unity overloads to treat null and
            // destroyed objects alike; with both sides null, _r0 would be false.
            var _r0 = _a != _b;

            // The generic arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. The constructor receives null, because only the
            // instantiated type and its members need to be referenced.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A null target, as for a static member, followed by the two operands typed to match
            // the invoker's parameters.
            invoker0.Invoke(null, _a, _b);
            // This call passes only the target, so it uses a different argument list from the call
            // above, and the Invoke member it binds to is referenced too.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the TMP_StyleSheet name; it uses one operand instead of two.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object _a = null;
            // The cast syntax selects UnityEngine.Object's implicit bool conversion; a null or
            // destroyed object converts to false, so _r0 would be false here.
            var _r0 = (bool)_a;

            // Only two generic arguments here, one UnityEngine.Object parameter and the bool
            // result, matching the single-operand conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call: null target plus the one operand.
            invoker0.Invoke(null, _a);
            // Target-only call, covering the second argument list for this invoker type.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_StyleSheet, using the same three-argument invoker shape as the
        /// inequality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            // With both operands null, Unity's == returns true; the overload chosen is the one on
            // UnityEngine.Object, not one on any TextMesh Pro type.
            var _r0 = _a == _b;

            // Same type arguments as the != invoker, because == and != share one signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_StyleSheet inequality stub; its body matches the TMP_SpriteAsset one at the top of
        /// the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_SubMesh name; the operand type is still
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh equality stub; with two null operands the referenced == would yield true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh inequality stub; with two null operands the != result would be false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMeshUI conversion stub; the invoker takes one UnityEngine.Object parameter and
        /// returns bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMeshUI equality stub, referencing the three-type-argument invoker and both of its
        /// Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMeshUI inequality stub; the operands are passed as _a then _b, matching the
        /// invoker's parameter order.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_Text conversion stub; (bool)_a would be false because _a is null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_Text equality stub; without [Preserve] this method and the references it holds would
        /// be open to Unity's code stripping.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_Text inequality stub; the target-only Invoke comes after the typed call, so both
        /// argument lists are covered.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextContainer conversion stub; like every method in the class, it takes no parameters
        /// and returns nothing.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextContainer equality stub; it touches no field or static state, so it can run in any
        /// order relative to the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextContainer inequality stub; only its name differs from the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro conversion stub; the null given to the invoker constructor is its only
        /// argument.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro equality stub; both locals are declared with the base type, so the base
        /// class == is selected at compile time.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            // C# resolves user-defined operators from the declared operand types, so
            // UnityEngine.Object.op_Equality is the member kept here.
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro inequality stub; != is likewise resolved statically and references
        /// UnityEngine.Object.op_Inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI conversion stub; the user-defined conversion is picked from the static
        /// type of _a, UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI equality stub; the leading null in each Invoke stands in the target
        /// position, where a static call has no instance.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI inequality stub, the last in the TextMesh Pro group of names.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TitlePulse conversion stub; from here on the names cite game script types, but the
        /// operand type stays UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TitlePulse_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TitlePulse equality stub; _r0 would be true because both sides are null.
        /// </summary>
        [Preserve]
        public static void TitlePulse_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TitlePulse inequality stub; for the same reason, _r0 would be false.
        /// </summary>
        [Preserve]
        public static void TitlePulse_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BarrelEnemy conversion stub, with a one-parameter invoker over UnityEngine.Object that
        /// returns bool.
        /// </summary>
        [Preserve]
        public static void BarrelEnemy_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BarrelEnemy equality stub; the comparison result is stored in _r0 and not read
        /// afterwards.
        /// </summary>
        [Preserve]
        public static void BarrelEnemy_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BarrelEnemy inequality stub; each method builds its own invoker, and no invoker is
        /// shared or cached.
        /// </summary>
        [Preserve]
        public static void BarrelEnemy_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BloodBurst conversion stub; Invoke(null, _a) supplies its one operand after the null
        /// target.
        /// </summary>
        [Preserve]
        public static void BloodBurst_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BloodBurst equality stub, with the same invoker signature as every other equality stub
        /// in this class.
        /// </summary>
        [Preserve]
        public static void BloodBurst_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BloodBurst inequality stub; because != and == share a signature, their invokers use
        /// identical type arguments.
        /// </summary>
        [Preserve]
        public static void BloodBurst_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BossFight conversion stub; under Unity's operator a destroyed object converts to false,
        /// not only null.
        /// </summary>
        [Preserve]
        public static void BossFight_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BossFight equality stub; Unity's == also reports a destroyed object as equal to null.
        /// </summary>
        [Preserve]
        public static void BossFight_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BossFight inequality stub, mirroring the equality stub directly above.
        /// </summary>
        [Preserve]
        public static void BossFight_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BossHealthBar conversion stub; the method ends after the second Invoke and returns no
        /// value.
        /// </summary>
        [Preserve]
        public static void BossHealthBar_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BossHealthBar equality stub, referencing UnityEngine.Object.op_Equality through the ==
        /// expression.
        /// </summary>
        [Preserve]
        public static void BossHealthBar_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BossHealthBar inequality stub, referencing op_Inequality through the != expression.
        /// </summary>
        [Preserve]
        public static void BossHealthBar_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ButtonHoverScale conversion stub; the cast references UnityEngine.Object's op_Implicit
        /// to bool.
        /// </summary>
        [Preserve]
        public static void ButtonHoverScale_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ButtonHoverScale equality stub; no operand is instantiated, so no engine object is
        /// needed for the expression.
        /// </summary>
        [Preserve]
        public static void ButtonHoverScale_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ButtonHoverScale inequality stub, using the two-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void ButtonHoverScale_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CameraFollow conversion stub; it is public and static, as is every stub in this partial
        /// class.
        /// </summary>
        [Preserve]
        public static void CameraFollow_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CameraFollow equality stub; the two Invoke calls run in order, the typed call first and
        /// the target-only call second.
        /// </summary>
        [Preserve]
        public static void CameraFollow_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CameraFollow inequality stub; two null operands give a false result.
        /// </summary>
        [Preserve]
        public static void CameraFollow_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CoinPicker conversion stub, using a single null local and a single invoker.
        /// </summary>
        [Preserve]
        public static void CoinPicker_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CoinPicker equality stub; both operands are null when the comparison is made.
        /// </summary>
        [Preserve]
        public static void CoinPicker_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CoinPicker inequality stub; _a and _b are passed to Invoke in the same order they are
        /// compared.
        /// </summary>
        [Preserve]
        public static void CoinPicker_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CollisionDebugger conversion stub; the bool result of the cast is held only in a local.
        /// </summary>
        [Preserve]
        public static void CollisionDebugger_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CollisionDebugger equality stub, with type arguments UnityEngine.Object,
        /// UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void CollisionDebugger_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CollisionDebugger inequality stub; the invoker is constructed after the comparison and
        /// is used only inside this method.
        /// </summary>
        [Preserve]
        public static void CollisionDebugger_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Enemy conversion stub; every conversion stub in this class has the same body, with only
        /// the name changed.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Enemy equality stub; two null operands make the referenced == return true.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Enemy inequality stub; with the same null operands, != returns false.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// EnemyProjectile conversion stub, using the one-operand invoker.
        /// </summary>
        [Preserve]
        public static void EnemyProjectile_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// EnemyProjectile equality stub; the invoker's last type argument, bool, is the operator's
        /// return type.
        /// </summary>
        [Preserve]
        public static void EnemyProjectile_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// EnemyProjectile inequality stub; the invoker's first two type arguments are the operand
        /// types, in order.
        /// </summary>
        [Preserve]
        public static void EnemyProjectile_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// EnemySpawner conversion stub; null converts to false through Unity's bool operator.
        /// </summary>
        [Preserve]
        public static void EnemySpawner_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// EnemySpawner equality stub, keeping both the operator and the matching invoker
        /// instantiation reachable.
        /// </summary>
        [Preserve]
        public static void EnemySpawner_op_Equality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a == _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// EnemySpawner inequality stub; the typed Invoke passes both operands, and the target-only
        /// Invoke passes none.
        /// </summary>
        [Preserve]
        public static void EnemySpawner_op_Inequality()
        {
            UnityEngine.Object _a = null;
            UnityEngine.Object _b = null;
            var _r0 = _a != _b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a, _b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// EnemyThrow conversion stub, the final method of this class, with the same one-operand
        /// shape as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void EnemyThrow_op_Implicit()
        {
            UnityEngine.Object _a = null;
            var _r0 = (bool)_a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, _a);
            invoker0.Invoke(null);
        }
    }
}
