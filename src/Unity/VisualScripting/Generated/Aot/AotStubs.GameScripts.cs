using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// The Preserve attribute on the class and on every method keeps the managed code stripper from
    /// removing these members. Nothing in the file reads any result, so without the attribute the
    /// stripper could treat the whole class as dead code and drop it, and the operator references
    /// inside it would go too.
    /// </summary>
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Every stub follows the same pattern. It names an engine operator directly, then names
        /// the same operator again through a StaticFunctionInvoker instantiation. The direct use
        /// keeps the operator method in the build. The generic instantiation makes the
        /// ahead-of-time compiler emit code for that exact set of type arguments, which a
        /// visual-script graph may need at runtime but cannot generate on its own.
        /// </summary>
        [Preserve]
        public static void EnemyThrow_op_Equality()
        {
            // Both operands are default(Object), which is null for a reference type. The values
            // are never meaningful, because the stub only has to mention the operator, not compute
            // anything useful with it.
            Object obj = default(Object);
            Object obj2 = default(Object);
            // The comparison is declared on UnityEngine.Object, not on EnemyThrow. All of the
            // Equality stubs therefore reference the same operator, and the type name in the
            // method name only groups the stubs. Unity's == also reports a destroyed object as
            // equal to null, which is the behaviour graphs get through this operator.
            bool gen = obj == obj2;

            // The type arguments <Object, Object, bool> must match the operator's signature of two
            // operands and a bool result. If they are changed, the instantiation the graph looks
            // up will no longer be the one that gets compiled.
            StaticFunctionInvoker<Object, Object, bool> gen1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // This call names the Invoke overload that takes the target and two arguments.
            gen1.Invoke(null, obj, obj2);
            // This call names the Invoke overload that takes only the target. Keeping both calls
            // roots both overloads, so whichever one the graph runtime uses is present in the
            // build.
            gen1.Invoke(null);
        }

        [Preserve]
        public static void EnemyThrow_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            // This is the same pattern as the Equality stub, for the != operator, which is a
            // separate method on UnityEngine.Object and needs its own reference.
            bool gen3 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen4 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen4.Invoke(null, obj, obj2);
            gen4.Invoke(null);
        }

        /// <summary>
        /// The Implicit stubs cover the conversion from UnityEngine.Object to bool, which is the
        /// engine's existence check. It is false for null, and in Unity also for a destroyed
        /// object.
        /// </summary>
        [Preserve]
        public static void Fireball_op_Implicit()
        {
            Object obj = default(Object);
            // The explicit cast calls the same conversion operator that an implicit use would
            // call, so it is enough to keep that operator in the build.
            bool gen5 = (bool)obj;

            // The conversion takes one parameter, so this invoker has two type arguments, the
            // operand and the result, instead of three.
            StaticFunctionInvoker<Object, bool> gen6 = new StaticFunctionInvoker<Object, bool>(null);
            // This names the Invoke overload with the target and one argument, matching the
            // conversion's single operand.
            gen6.Invoke(null, obj);
            // This names the target-only Invoke overload, so both overloads are kept, as in the
            // comparison stubs.
            gen6.Invoke(null);
        }

        [Preserve]
        public static void Fireball_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            // The Fireball stubs repeat the EnemyThrow ones. Because every stub works on
            // UnityEngine.Object, removing one group alone does not remove an operator that
            // another group still references.
            bool gen7 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen8 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen8.Invoke(null, obj, obj2);
            gen8.Invoke(null);
        }

        [Preserve]
        public static void Fireball_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen9 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen10 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen10.Invoke(null, obj, obj2);
            gen10.Invoke(null);
        }

        /// <summary>
        /// Each further type name gets the same three stubs: conversion, equality and inequality.
        /// When a type that visual scripts use is added or renamed, it should get the same three so
        /// that the set stays uniform.
        /// </summary>
        [Preserve]
        public static void GameOverStats_op_Implicit()
        {
            Object obj = default(Object);
            bool gen11 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen12 = new StaticFunctionInvoker<Object, bool>(null);
            gen12.Invoke(null, obj);
            gen12.Invoke(null);
        }

        [Preserve]
        public static void GameOverStats_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen13 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen14 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen14.Invoke(null, obj, obj2);
            gen14.Invoke(null);
        }

        [Preserve]
        public static void GameOverStats_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen15 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen16 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen16.Invoke(null, obj, obj2);
            gen16.Invoke(null);
        }

        /// <summary>
        /// ItemSO is listed like the component types. Its stubs still only touch
        /// UnityEngine.Object, so they do not depend on what ItemSO derives from.
        /// </summary>
        [Preserve]
        public static void ItemSO_op_Implicit()
        {
            Object obj = default(Object);
            bool gen17 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen18 = new StaticFunctionInvoker<Object, bool>(null);
            gen18.Invoke(null, obj);
            gen18.Invoke(null);
        }

        [Preserve]
        public static void ItemSO_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen19 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen20 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen20.Invoke(null, obj, obj2);
            gen20.Invoke(null);
        }

        [Preserve]
        public static void ItemSO_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen21 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen22 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen22.Invoke(null, obj, obj2);
            gen22.Invoke(null);
        }

        [Preserve]
        public static void ShopInfo_op_Implicit()
        {
            Object obj = default(Object);
            bool gen23 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen24 = new StaticFunctionInvoker<Object, bool>(null);
            gen24.Invoke(null, obj);
            gen24.Invoke(null);
        }

        [Preserve]
        public static void ShopInfo_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen25 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen26 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen26.Invoke(null, obj, obj2);
            gen26.Invoke(null);
        }

        [Preserve]
        public static void ShopInfo_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen27 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen28 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen28.Invoke(null, obj, obj2);
            gen28.Invoke(null);
        }

        [Preserve]
        public static void ShopManager_op_Implicit()
        {
            Object obj = default(Object);
            bool gen29 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen30 = new StaticFunctionInvoker<Object, bool>(null);
            gen30.Invoke(null, obj);
            gen30.Invoke(null);
        }

        [Preserve]
        public static void ShopManager_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen31 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen32 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen32.Invoke(null, obj, obj2);
            gen32.Invoke(null);
        }

        [Preserve]
        public static void ShopManager_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen33 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen34 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen34.Invoke(null, obj, obj2);
            gen34.Invoke(null);
        }

        [Preserve]
        public static void ShopScript_op_Implicit()
        {
            Object obj = default(Object);
            bool gen35 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen36 = new StaticFunctionInvoker<Object, bool>(null);
            gen36.Invoke(null, obj);
            gen36.Invoke(null);
        }

        [Preserve]
        public static void ShopScript_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen37 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen38 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen38.Invoke(null, obj, obj2);
            gen38.Invoke(null);
        }

        [Preserve]
        public static void ShopScript_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen39 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen40 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen40.Invoke(null, obj, obj2);
            gen40.Invoke(null);
        }

        [Preserve]
        public static void ShopTrigger_op_Implicit()
        {
            Object obj = default(Object);
            bool gen41 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen42 = new StaticFunctionInvoker<Object, bool>(null);
            gen42.Invoke(null, obj);
            gen42.Invoke(null);
        }

        [Preserve]
        public static void ShopTrigger_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen43 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen44 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen44.Invoke(null, obj, obj2);
            gen44.Invoke(null);
        }

        [Preserve]
        public static void ShopTrigger_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen45 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen46 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen46.Invoke(null, obj, obj2);
            gen46.Invoke(null);
        }

        [Preserve]
        public static void MainMenuManager_op_Implicit()
        {
            Object obj = default(Object);
            bool gen47 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen48 = new StaticFunctionInvoker<Object, bool>(null);
            gen48.Invoke(null, obj);
            gen48.Invoke(null);
        }

        [Preserve]
        public static void MainMenuManager_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen49 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen50 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen50.Invoke(null, obj, obj2);
            gen50.Invoke(null);
        }

        [Preserve]
        public static void MainMenuManager_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen51 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen52 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen52.Invoke(null, obj, obj2);
            gen52.Invoke(null);
        }

        [Preserve]
        public static void MenuCameraPan_op_Implicit()
        {
            Object obj = default(Object);
            bool gen53 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen54 = new StaticFunctionInvoker<Object, bool>(null);
            gen54.Invoke(null, obj);
            gen54.Invoke(null);
        }

        [Preserve]
        public static void MenuCameraPan_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen55 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen56 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen56.Invoke(null, obj, obj2);
            gen56.Invoke(null);
        }

        [Preserve]
        public static void MenuCameraPan_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen57 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen58 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen58.Invoke(null, obj, obj2);
            gen58.Invoke(null);
        }

        [Preserve]
        public static void MenuTitlePulse_op_Implicit()
        {
            Object obj = default(Object);
            bool gen59 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen60 = new StaticFunctionInvoker<Object, bool>(null);
            gen60.Invoke(null, obj);
            gen60.Invoke(null);
        }

        [Preserve]
        public static void MenuTitlePulse_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen61 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen62 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen62.Invoke(null, obj, obj2);
            gen62.Invoke(null);
        }

        [Preserve]
        public static void MenuTitlePulse_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen63 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen64 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen64.Invoke(null, obj, obj2);
            gen64.Invoke(null);
        }

        [Preserve]
        public static void Meteorite_op_Implicit()
        {
            Object obj = default(Object);
            bool gen65 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen66 = new StaticFunctionInvoker<Object, bool>(null);
            gen66.Invoke(null, obj);
            gen66.Invoke(null);
        }

        [Preserve]
        public static void Meteorite_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen67 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen68 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen68.Invoke(null, obj, obj2);
            gen68.Invoke(null);
        }

        [Preserve]
        public static void Meteorite_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen69 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen70 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen70.Invoke(null, obj, obj2);
            gen70.Invoke(null);
        }

        /// <summary>
        /// The PathGrid stubs follow the same layout. No grid or pathfinding type is referenced
        /// here, only the engine base-class operators.
        /// </summary>
        [Preserve]
        public static void PathGrid_op_Implicit()
        {
            Object obj = default(Object);
            bool gen71 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen72 = new StaticFunctionInvoker<Object, bool>(null);
            gen72.Invoke(null, obj);
            gen72.Invoke(null);
        }

        [Preserve]
        public static void PathGrid_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen73 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen74 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen74.Invoke(null, obj, obj2);
            gen74.Invoke(null);
        }

        [Preserve]
        public static void PathGrid_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen75 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen76 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen76.Invoke(null, obj, obj2);
            gen76.Invoke(null);
        }

        [Preserve]
        public static void PlayerCoins_op_Implicit()
        {
            Object obj = default(Object);
            bool gen77 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen78 = new StaticFunctionInvoker<Object, bool>(null);
            gen78.Invoke(null, obj);
            gen78.Invoke(null);
        }

        [Preserve]
        public static void PlayerCoins_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen79 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen80 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen80.Invoke(null, obj, obj2);
            gen80.Invoke(null);
        }

        [Preserve]
        public static void PlayerCoins_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen81 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen82 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen82.Invoke(null, obj, obj2);
            gen82.Invoke(null);
        }

        [Preserve]
        public static void PlayerHealth_op_Implicit()
        {
            Object obj = default(Object);
            bool gen83 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen84 = new StaticFunctionInvoker<Object, bool>(null);
            gen84.Invoke(null, obj);
            gen84.Invoke(null);
        }

        [Preserve]
        public static void PlayerHealth_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen85 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen86 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen86.Invoke(null, obj, obj2);
            gen86.Invoke(null);
        }

        [Preserve]
        public static void PlayerHealth_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen87 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen88 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen88.Invoke(null, obj, obj2);
            gen88.Invoke(null);
        }

        [Preserve]
        public static void PlayerMovement_op_Implicit()
        {
            Object obj = default(Object);
            bool gen89 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen90 = new StaticFunctionInvoker<Object, bool>(null);
            gen90.Invoke(null, obj);
            gen90.Invoke(null);
        }

        [Preserve]
        public static void PlayerMovement_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen91 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen92 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen92.Invoke(null, obj, obj2);
            gen92.Invoke(null);
        }

        [Preserve]
        public static void PlayerMovement_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen93 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen94 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen94.Invoke(null, obj, obj2);
            gen94.Invoke(null);
        }

        /// <summary>
        /// Potato is used as the name stands. Its stubs are the same three operator references as
        /// all the others.
        /// </summary>
        [Preserve]
        public static void Potato_op_Implicit()
        {
            Object obj = default(Object);
            bool gen95 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen96 = new StaticFunctionInvoker<Object, bool>(null);
            gen96.Invoke(null, obj);
            gen96.Invoke(null);
        }

        [Preserve]
        public static void Potato_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen97 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen98 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen98.Invoke(null, obj, obj2);
            gen98.Invoke(null);
        }

        [Preserve]
        public static void Potato_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen99 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen100 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen100.Invoke(null, obj, obj2);
            gen100.Invoke(null);
        }

        [Preserve]
        public static void ShopFeedback_op_Implicit()
        {
            Object obj = default(Object);
            bool gen101 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen102 = new StaticFunctionInvoker<Object, bool>(null);
            gen102.Invoke(null, obj);
            gen102.Invoke(null);
        }

        [Preserve]
        public static void ShopFeedback_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen103 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen104 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen104.Invoke(null, obj, obj2);
            gen104.Invoke(null);
        }

        [Preserve]
        public static void ShopFeedback_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen105 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen106 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen106.Invoke(null, obj, obj2);
            gen106.Invoke(null);
        }

        [Preserve]
        public static void ShopMessageManager_op_Implicit()
        {
            Object obj = default(Object);
            bool gen107 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen108 = new StaticFunctionInvoker<Object, bool>(null);
            gen108.Invoke(null, obj);
            gen108.Invoke(null);
        }

        [Preserve]
        public static void ShopMessageManager_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen109 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen110 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen110.Invoke(null, obj, obj2);
            gen110.Invoke(null);
        }

        [Preserve]
        public static void ShopMessageManager_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen111 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen112 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen112.Invoke(null, obj, obj2);
            gen112.Invoke(null);
        }

        /// <summary>
        /// The TNTExplosion stubs follow the same three-stub layout as the rest.
        /// </summary>
        [Preserve]
        public static void TNTExplosion_op_Implicit()
        {
            Object obj = default(Object);
            bool gen113 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen114 = new StaticFunctionInvoker<Object, bool>(null);
            gen114.Invoke(null, obj);
            gen114.Invoke(null);
        }

        [Preserve]
        public static void TNTExplosion_op_Equality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen115 = obj == obj2;

            StaticFunctionInvoker<Object, Object, bool> gen116 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen116.Invoke(null, obj, obj2);
            gen116.Invoke(null);
        }

        [Preserve]
        public static void TNTExplosion_op_Inequality()
        {
            Object obj = default(Object);
            Object obj2 = default(Object);
            bool gen117 = obj != obj2;

            StaticFunctionInvoker<Object, Object, bool> gen118 = new StaticFunctionInvoker<Object, Object, bool>(null);
            gen118.Invoke(null, obj, obj2);
            gen118.Invoke(null);
        }

        /// <summary>
        /// TorchEnemy has only the conversion stub. Its equality and inequality operators are still
        /// kept through the shared UnityEngine.Object stubs above, because every stub references
        /// the same base-class operators.
        /// </summary>
        [Preserve]
        public static void TorchEnemy_op_Implicit()
        {
            Object obj = default(Object);
            // As in every stub, the result local is assigned and never read. Only the reference to
            // the operator matters, so these locals must not be turned into something that would
            // be evaluated for its value.
            bool gen119 = (bool)obj;

            StaticFunctionInvoker<Object, bool> gen120 = new StaticFunctionInvoker<Object, bool>(null);
            gen120.Invoke(null, obj);
            gen120.Invoke(null);
        }
    }
}
