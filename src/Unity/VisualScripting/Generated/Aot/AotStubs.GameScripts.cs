/*
 * Holds stub methods that spell out, with concrete types, the UnityEngine.Object equality,
 * inequality and implicit bool operators and the matching StaticFunctionInvoker instantiations, so
 * that ahead-of-time builds have that code available. Every method is static, takes no arguments
 * and follows one of two shapes. In the first, two null Object locals go through == or != and a
 * three-type-argument invoker is built and invoked. In the second, one null local goes through the
 * bool conversion and a two-type-argument invoker follows. The [Preserve] marks keep each stub
 * through Unity's managed code stripping, which otherwise removes members that nothing references.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the equality operator under the EnemyThrow prefix. The body names only
        /// UnityEngine.Object, so whatever the prefix, the operator it references is that type's
        /// overloaded ==.
        /// </summary>
        [Preserve]
        public static void EnemyThrow_op_Equality()
        {
            // Object resolves to UnityEngine.Object, because UnityEngine is the only imported
            // namespace that declares that name. default gives a null reference of that type.
            Object obj = default(Object);
            Object obj2 = default(Object);
            // Unity's overloaded == treats two null operands as equal, so with these locals the
            // result is true. What the build keeps is the reference to the operator method, not
            // this value.
            bool result = obj == obj2;

            // Closing StaticFunctionInvoker over Object, Object and bool names the generic
            // instantiation that a two-parameter static function returning bool needs. The
            // constructor receives null, so no concrete method is supplied to it.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The first argument is the invocation target, null because the function is static.
            // The next two are the operands, in the same order as the first two type arguments.
            invoker.Invoke(null, obj, obj2);
            // Calling the overload that takes only the target references that second Invoke method
            // on the same closed generic type as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirror of the equality stub for !=, with the same local types and the same invoker
        /// shape. Only the operator differs.
        /// </summary>
        [Preserve]
        public static void EnemyThrow_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            // With both locals null, Unity's != returns false, the negation of the true from the
            // equality trace.
            bool result = obj != obj2;

            // This is the same closed generic type as in the equality stub, because both operators
            // take two Objects and return bool.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: the implicit operator from UnityEngine.Object to bool takes a single
        /// operand, so this shape uses one local and a shorter invoker.
        /// </summary>
        [Preserve]
        public static void Fireball_op_Implicit()
        {
            Object obj = default(Object);
            // The cast runs Unity's implicit bool operator, which reports whether the object
            // exists. For this null local it yields false.
            bool result = (bool)obj;

            // Two type arguments, parameter then result, match a one-parameter static function
            // returning bool, unlike the three used by the comparison stubs.
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Null target for a static call, followed by the one operand the conversion takes.
            invoker.Invoke(null, obj);
            // Target-only overload, referenced for this closed type just as the comparison stubs
            // do for theirs.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality shape again, under the Fireball prefix. The operator and the invoker type
        /// it references are the same ones the EnemyThrow stub uses.
        /// </summary>
        [Preserve]
        public static void Fireball_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            // Null compared with null under Unity's operator gives true.
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart in the Fireball group; every line matches the EnemyThrow version.
        /// </summary>
        [Preserve]
        public static void Fireball_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            // Both operands are null, so != evaluates to false.
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for GameOverStats. The conversion it references is declared on
        /// UnityEngine.Object, not on a type of that name.
        /// </summary>
        [Preserve]
        public static void GameOverStats_op_Implicit()
        {
            Object obj = default(Object);
            // A null Object converts to false.
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GameOverStats. Both locals start null, so the comparison would come
        /// out true.
        /// </summary>
        [Preserve]
        public static void GameOverStats_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GameOverStats; with null operands its comparison gives false.
        /// </summary>
        [Preserve]
        public static void GameOverStats_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemSO conversion stub, following the single-operand shape with a two-type-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void ItemSO_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The invoker is passed a null target and the null operand.
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemSO equality stub, built from two null Object locals and the three-type-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void ItemSO_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemSO inequality stub; only the operator differs from the equality stub just above.
        /// </summary>
        [Preserve]
        public static void ItemSO_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopInfo conversion stub. As in every conversion stub here, casting null gives false.
        /// </summary>
        [Preserve]
        public static void ShopInfo_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopInfo equality stub, same shape as the others, with a null target passed to both
        /// Invoke calls.
        /// </summary>
        [Preserve]
        public static void ShopInfo_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopInfo inequality stub; false is the value for two nulls.
        /// </summary>
        [Preserve]
        public static void ShopInfo_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopManager conversion stub, referencing the implicit bool operator and its
        /// one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void ShopManager_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopManager equality stub, whose comparison of two nulls yields true.
        /// </summary>
        [Preserve]
        public static void ShopManager_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopManager inequality stub, sharing its closed invoker type with the equality stub.
        /// </summary>
        [Preserve]
        public static void ShopManager_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopScript conversion stub, a single null operand converted to false.
        /// </summary>
        [Preserve]
        public static void ShopScript_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopScript equality stub, following the two-operand shape.
        /// </summary>
        [Preserve]
        public static void ShopScript_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopScript inequality stub, with both Invoke overloads referenced on the same invoker.
        /// </summary>
        [Preserve]
        public static void ShopScript_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopTrigger conversion stub. Its invoker's type arguments are Object and bool, in that
        /// order.
        /// </summary>
        [Preserve]
        public static void ShopTrigger_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopTrigger equality stub, in which the operands are passed after the null target.
        /// </summary>
        [Preserve]
        public static void ShopTrigger_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopTrigger inequality stub, whose comparison of two nulls is false.
        /// </summary>
        [Preserve]
        public static void ShopTrigger_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MainMenuManager conversion stub, one of the single-local shapes.
        /// </summary>
        [Preserve]
        public static void MainMenuManager_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MainMenuManager equality stub, true for two nulls.
        /// </summary>
        [Preserve]
        public static void MainMenuManager_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MainMenuManager inequality stub, mirroring the equality stub above it line for line
        /// apart from the operator.
        /// </summary>
        [Preserve]
        public static void MainMenuManager_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenuCameraPan conversion stub, in which null converts to false through Unity's operator.
        /// </summary>
        [Preserve]
        public static void MenuCameraPan_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenuCameraPan equality stub, using the same Object, Object, bool invoker as every
        /// comparison stub here.
        /// </summary>
        [Preserve]
        public static void MenuCameraPan_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenuCameraPan inequality stub, with operands given in declaration order after the null
        /// target.
        /// </summary>
        [Preserve]
        public static void MenuCameraPan_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenuTitlePulse conversion stub, built around the one-operand invoker.
        /// </summary>
        [Preserve]
        public static void MenuTitlePulse_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenuTitlePulse equality stub, whose null operands compare equal.
        /// </summary>
        [Preserve]
        public static void MenuTitlePulse_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenuTitlePulse inequality stub, whose null operands make != false.
        /// </summary>
        [Preserve]
        public static void MenuTitlePulse_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Meteorite conversion stub. It references the same implicit operator as the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void Meteorite_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Meteorite equality stub, the two-local shape.
        /// </summary>
        [Preserve]
        public static void Meteorite_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Meteorite inequality stub; the target-only Invoke call closes it as in the rest.
        /// </summary>
        [Preserve]
        public static void Meteorite_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PathGrid conversion stub, which casts a null Object to bool and gets false.
        /// </summary>
        [Preserve]
        public static void PathGrid_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PathGrid equality stub, true for the null pair.
        /// </summary>
        [Preserve]
        public static void PathGrid_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PathGrid inequality stub, with the invoker constructed from null like every other one.
        /// </summary>
        [Preserve]
        public static void PathGrid_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerCoins conversion stub, taking the single-operand path.
        /// </summary>
        [Preserve]
        public static void PlayerCoins_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerCoins equality stub, two default locals compared with ==.
        /// </summary>
        [Preserve]
        public static void PlayerCoins_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerCoins inequality stub, the same locals compared with !=.
        /// </summary>
        [Preserve]
        public static void PlayerCoins_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerHealth conversion stub, following the one-parameter invoker shape.
        /// </summary>
        [Preserve]
        public static void PlayerHealth_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerHealth equality stub, whose result for two nulls is true.
        /// </summary>
        [Preserve]
        public static void PlayerHealth_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerHealth inequality stub, whose result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void PlayerHealth_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerMovement conversion stub, with a null target then the operand.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerMovement equality stub, the two-operand shape.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerMovement inequality stub, sharing its invoker type with the equality stub.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Potato conversion stub, null converted to false.
        /// </summary>
        [Preserve]
        public static void Potato_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Potato equality stub, referencing UnityEngine.Object's == once more.
        /// </summary>
        [Preserve]
        public static void Potato_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Potato inequality stub, referencing UnityEngine.Object's != once more.
        /// </summary>
        [Preserve]
        public static void Potato_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopFeedback conversion stub, using the two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void ShopFeedback_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopFeedback equality stub, with null operands and a result of true.
        /// </summary>
        [Preserve]
        public static void ShopFeedback_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopFeedback inequality stub, with null operands and a result of false.
        /// </summary>
        [Preserve]
        public static void ShopFeedback_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopMessageManager conversion stub, the single-local shape.
        /// </summary>
        [Preserve]
        public static void ShopMessageManager_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopMessageManager equality stub, comparing two null locals.
        /// </summary>
        [Preserve]
        public static void ShopMessageManager_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopMessageManager inequality stub, whose invoker is called with and without operands.
        /// </summary>
        [Preserve]
        public static void ShopMessageManager_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNTExplosion conversion stub, in which the implicit operator maps null to false.
        /// </summary>
        [Preserve]
        public static void TNTExplosion_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNTExplosion equality stub, using the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void TNTExplosion_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNTExplosion inequality stub, identical in form to the equality stub except for the
        /// operator.
        /// </summary>
        [Preserve]
        public static void TNTExplosion_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool result = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TorchEnemy conversion stub, the last member of this declaration. It references the
        /// implicit bool operator and its invoker like the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void TorchEnemy_op_Implicit()
        {
            Object obj = default(Object);
            bool result = (bool)obj;

            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Null target followed by the null operand, matching the Object parameter type.
            invoker.Invoke(null, obj);
            // Target-only Invoke, the final reference in this class declaration.
            invoker.Invoke(null);
        }
    }
}
