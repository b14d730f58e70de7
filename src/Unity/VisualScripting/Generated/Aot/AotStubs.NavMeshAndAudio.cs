/*
 * Makes Unity's conversion of a UnityEngine.Object to bool, its == and != operators, and the
 * StaticFunctionInvoker generic instantiations that stand for them appear in compiled code by
 * referencing each one in a method body. Nineteen regions, each named for an engine type, hold
 * three parameterless static methods. Each method evaluates one operator on null operands, then
 * builds a StaticFunctionInvoker whose type arguments match that operator and calls it twice.
 * [Preserve] on the class and on every method keeps them through managed code stripping. The
 * methods touch no fields and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine.AI;
using UnityEngine.UIElements;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        #region UnityEngine.UIElements.UIAnimationClip
        /// <summary>
        /// [Preserve] on the method keeps this member through managed code stripping whether or not
        /// other code calls it. The attribute on the class covers the type itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIAnimationClip_op_Implicit()
        {
            // UnityEngine.Object is a class, so default gives a null reference. Every operand in
            // these stubs starts as null.
            UnityEngine.Object UnityEngine_UIElements_UIAnimationClip_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // An explicit cast may use the implicit bool operator that UnityEngine.Object
            // declares. Worked case: the operand is null, so o becomes false. The result goes into
            // o because C# does not accept a bare conversion as a statement.
            o = (bool)UnityEngine_UIElements_UIAnimationClip_UnityEngine_Object_instance;

            // Naming the closed type StaticFunctionInvoker<UnityEngine.Object,bool> in a new
            // expression puts that instantiation into compiled code. An ahead-of-time build needs
            // this because it generates only the generic instantiations it finds at build time.
            // The type arguments follow the operator: one UnityEngine.Object operand, then the
            // bool result.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_UIElements_UIAnimationClip_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // The leading null comes first, then the single operand, in the position the operator
            // takes it.
            UnityEngine_UIElements_UIAnimationClip_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_UIElements_UIAnimationClip_UnityEngine_Object_instance);
            // A second call passes only the leading null, so the shorter call form is also bound
            // on the same instance.
            UnityEngine_UIElements_UIAnimationClip_UnityEngine_Object_Invoker.Invoke(null);
        }

        /// <summary>
        /// Evaluates the equality operator and then names the matching two-operand invoker. The
        /// Inequality stub below repeats this with != and the same invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIAnimationClip_op_Equality()
        {
            // x and y are declared UnityEngine.Object, and C# picks operators from the declared
            // types at compile time. This binds UnityEngine.Object's == no matter which type the
            // region is named for.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: both operands are null, so Unity's == returns true. The result is
            // assigned to o because a comparison is not a valid statement on its own.
            o = (x == y);

            // The type arguments are in operator order: left operand, right operand, bool result.
            // Every equality and inequality stub in this file names this same closed type.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_UIElements_UIAnimationClip_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // After the leading null come x then y, in the same order as the operands in the
            // comparison above.
            UnityEngine_UIElements_UIAnimationClip_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_UIElements_UIAnimationClip_UnityEngine_Object_Invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIAnimationClip_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: both are null, so x != y is false, the negation of the true that the
            // equality stub computes for the same operands.
            o = (x != y);

            // The invoker type records only operand and result types, so != and == map to one
            // instantiation. Naming it in both stubs keeps each stub complete if the other is
            // removed.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_UIElements_UIAnimationClip_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_UIElements_UIAnimationClip_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_UIElements_UIAnimationClip_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.VisualTreeAsset
        /// <summary>
        /// Same three stubs as the region above. Only the region label and the identifiers change;
        /// the operand types stay UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object UnityEngine_UIElements_VisualTreeAsset_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // The operand is null again, so the bool operator yields false. For a
            // UnityEngine.Object this test gives the same answer as comparing with null through
            // Unity's != operator.
            o = (bool)UnityEngine_UIElements_VisualTreeAsset_UnityEngine_Object_instance;

            // Names StaticFunctionInvoker<UnityEngine.Object,bool> again. Repeating a closed type
            // already named elsewhere adds no new instantiation to the build.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_UIElements_VisualTreeAsset_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_UIElements_VisualTreeAsset_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_UIElements_VisualTreeAsset_UnityEngine_Object_instance);
            UnityEngine_UIElements_VisualTreeAsset_UnityEngine_Object_Invoker.Invoke(null);
        }

        /// <summary>
        /// The full type path in the method name keeps it unique. AotStubs is partial, and two
        /// parameterless methods with one name in any of its parts would not compile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Both operands are null, so o is true.
            o = (x == y);

            // These type arguments must stay in step with the expression above. If the types of
            // the compared values change, the invoker's type arguments need the same change.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_UIElements_VisualTreeAsset_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_UIElements_VisualTreeAsset_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_UIElements_VisualTreeAsset_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Both are null, so this gives false. Unity's != is the negation of its ==, so the two
            // never both return true for the same operands.
            o = (x != y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_UIElements_VisualTreeAsset_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_UIElements_VisualTreeAsset_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_UIElements_VisualTreeAsset_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.VectorImage
        /// <summary>
        /// The region header only groups members in the editor. Regions have no effect on
        /// compilation or on which members are kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object UnityEngine_UIElements_VectorImage_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // Worked case: a null operand gives false.
            o = (bool)UnityEngine_UIElements_VectorImage_UnityEngine_Object_instance;

            // The invoker is held only in a local of this method and is called right after
            // construction.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_UIElements_VectorImage_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_UIElements_VectorImage_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_UIElements_VectorImage_UnityEngine_Object_instance);
            UnityEngine_UIElements_VectorImage_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Unity's == also counts a destroyed object as equal to null. With two null defaults
            // that case does not come up, and the result is simply true.
            o = (x == y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_UIElements_VectorImage_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_UIElements_VectorImage_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_UIElements_VectorImage_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: two nulls give false.
            o = (x != y);

            // The two-operand, bool-result instantiation already named by the equality stub above.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_UIElements_VectorImage_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_UIElements_VectorImage_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_UIElements_VectorImage_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AI.NavMeshAgent
        /// <summary>
        /// These are stubs for the first of three navigation types, in the same three-method shape
        /// as the UI types above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AI_NavMeshAgent_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // A null UnityEngine.Object converts to false. If the local were typed NavMeshAgent
            // instead, the cast would still bind to UnityEngine.Object's operator unless
            // NavMeshAgent declared its own.
            o = (bool)UnityEngine_AI_NavMeshAgent_UnityEngine_Object_instance;

            // The instantiation matches the conversion: one operand and a bool result.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AI_NavMeshAgent_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_AI_NavMeshAgent_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AI_NavMeshAgent_UnityEngine_Object_instance);
            UnityEngine_AI_NavMeshAgent_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: null == null is true.
            o = (x == y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AI_NavMeshAgent_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The arguments are ordered left operand then right, matching the generic parameters
            // declared on the line above.
            UnityEngine_AI_NavMeshAgent_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AI_NavMeshAgent_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: null != null is false.
            o = (x != y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AI_NavMeshAgent_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AI_NavMeshAgent_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AI_NavMeshAgent_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AI.NavMeshObstacle
        /// <summary>
        /// Source order inside these stubs does not change which code is compiled. The invoker
        /// lines follow the operator only as a pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AI_NavMeshObstacle_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // A null operand, so false.
            o = (bool)UnityEngine_AI_NavMeshObstacle_UnityEngine_Object_instance;

            // The single-operand instantiation again: UnityEngine.Object in, bool out.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AI_NavMeshObstacle_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_AI_NavMeshObstacle_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AI_NavMeshObstacle_UnityEngine_Object_instance);
            UnityEngine_AI_NavMeshObstacle_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Two null operands compare equal, so true.
            o = (x == y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AI_NavMeshObstacle_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AI_NavMeshObstacle_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AI_NavMeshObstacle_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Two null operands are not unequal, so false.
            o = (x != y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AI_NavMeshObstacle_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AI_NavMeshObstacle_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AI_NavMeshObstacle_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AI.NavMeshData
        /// <summary>
        /// The last of the navigation-type regions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AI_NavMeshData_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // The cast goes through the bool operator, not a reference check in C#. For a null
            // reference the two agree, and o is false.
            o = (bool)UnityEngine_AI_NavMeshData_UnityEngine_Object_instance;

            // The generic arguments here must stay exactly UnityEngine.Object and bool to match
            // the operator this method evaluates.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AI_NavMeshData_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_AI_NavMeshData_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AI_NavMeshData_UnityEngine_Object_instance);
            UnityEngine_AI_NavMeshData_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: both are null, so true.
            o = (x == y);

            // The same closed type as every other equality stub, so this adds a reference, not a
            // new instantiation.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AI_NavMeshData_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AI_NavMeshData_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AI_NavMeshData_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: both are null, so false.
            o = (x != y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AI_NavMeshData_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AI_NavMeshData_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AI_NavMeshData_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AudioClip
        /// <summary>
        /// The audio types start here and run to the end of the file, apart from the WebCamTexture
        /// region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AudioClip_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // false for the null default.
            o = (bool)UnityEngine_AudioClip_UnityEngine_Object_instance;

            // The invoker type ignores the region's type. Every conversion stub in the file uses
            // this exact pair of type arguments.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AudioClip_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // The leading null, then the operand.
            UnityEngine_AudioClip_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AudioClip_UnityEngine_Object_instance);
            // The leading null only.
            UnityEngine_AudioClip_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // null == null gives true through Unity's operator.
            o = (x == y);

            // Two operands and a bool result, the same order as x == y.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioClip_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioClip_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioClip_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // null != null gives false.
            o = (x != y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioClip_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioClip_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioClip_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AudioBehaviour
        /// <summary>
        /// Same three stubs for this region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AudioBehaviour_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // The operand is declared UnityEngine.Object, so the operator comes from that type. A
            // null operand gives false.
            o = (bool)UnityEngine_AudioBehaviour_UnityEngine_Object_instance;

            // Constructed with a null argument and called at once. Both Invoke calls use this
            // single instance.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AudioBehaviour_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_AudioBehaviour_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AudioBehaviour_UnityEngine_Object_instance);
            UnityEngine_AudioBehaviour_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: true, since both sides are null.
            o = (x == y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioBehaviour_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioBehaviour_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioBehaviour_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: false, since both sides are null.
            o = (x != y);

            // The equality and inequality stubs share this closed type. Removing one stub still
            // leaves the instantiation referenced by the other.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioBehaviour_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioBehaviour_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioBehaviour_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AudioListener
        /// <summary>
        /// Stubs for this region follow the same shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AudioListener_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // A null operand gives false.
            o = (bool)UnityEngine_AudioListener_UnityEngine_Object_instance;

            // UnityEngine.Object operand, bool result, the same as the conversion above.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AudioListener_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_AudioListener_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AudioListener_UnityEngine_Object_instance);
            UnityEngine_AudioListener_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Both are null, so true.
            o = (x == y);

            // The invoker's generic parameters list the left operand, the right operand, then the
            // result.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioListener_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioListener_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioListener_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Both are null, so false.
            o = (x != y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioListener_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioListener_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioListener_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AudioSource
        /// <summary>
        /// Three stubs again. The operator expressions do not depend on the region's type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AudioSource_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // The null default makes this false.
            o = (bool)UnityEngine_AudioSource_UnityEngine_Object_instance;

            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AudioSource_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // The operand follows the leading null, as in every conversion stub.
            UnityEngine_AudioSource_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AudioSource_UnityEngine_Object_instance);
            UnityEngine_AudioSource_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: true.
            o = (x == y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioSource_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // Both operands are passed in comparison order.
            UnityEngine_AudioSource_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioSource_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: false.
            o = (x != y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioSource_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioSource_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioSource_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AudioReverbZone
        /// <summary>
        /// Conversion, equality and inequality stubs for this region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AudioReverbZone_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // null converts to false.
            o = (bool)UnityEngine_AudioReverbZone_UnityEngine_Object_instance;

            // The one-operand instantiation, repeated unchanged.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AudioReverbZone_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_AudioReverbZone_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AudioReverbZone_UnityEngine_Object_instance);
            UnityEngine_AudioReverbZone_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Two nulls are equal, so true.
            o = (x == y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioReverbZone_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioReverbZone_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioReverbZone_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Two nulls are not unequal, so false.
            o = (x != y);

            // The shared two-operand instantiation.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioReverbZone_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioReverbZone_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioReverbZone_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AudioLowPassFilter
        /// <summary>
        /// The first of the audio filter regions. All six filter regions use the same stub shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AudioLowPassFilter_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // false, since the operand is null.
            o = (bool)UnityEngine_AudioLowPassFilter_UnityEngine_Object_instance;

            // Type arguments matching a conversion from UnityEngine.Object to bool.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AudioLowPassFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_AudioLowPassFilter_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AudioLowPassFilter_UnityEngine_Object_instance);
            UnityEngine_AudioLowPassFilter_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: true for two nulls.
            o = (x == y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioLowPassFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioLowPassFilter_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioLowPassFilter_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: false for two nulls.
            o = (x != y);

            // The same type as the equality stub just above.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioLowPassFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioLowPassFilter_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioLowPassFilter_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AudioHighPassFilter
        /// <summary>
        /// Stubs for the next filter type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AudioHighPassFilter_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // A null operand, so o is false.
            o = (bool)UnityEngine_AudioHighPassFilter_UnityEngine_Object_instance;

            // The single-operand invoker, again with a null constructor argument.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AudioHighPassFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_AudioHighPassFilter_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AudioHighPassFilter_UnityEngine_Object_instance);
            UnityEngine_AudioHighPassFilter_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Both are null, so true.
            o = (x == y);

            // Two UnityEngine.Object operands and a bool result.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioHighPassFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioHighPassFilter_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioHighPassFilter_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Both are null, so false.
            o = (x != y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioHighPassFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioHighPassFilter_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioHighPassFilter_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AudioDistortionFilter
        /// <summary>
        /// The same three-method pattern continues.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AudioDistortionFilter_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // The conversion yields false for null.
            o = (bool)UnityEngine_AudioDistortionFilter_UnityEngine_Object_instance;

            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AudioDistortionFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_AudioDistortionFilter_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AudioDistortionFilter_UnityEngine_Object_instance);
            UnityEngine_AudioDistortionFilter_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // true for two nulls.
            o = (x == y);

            // The arguments follow the operand order of the comparison.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioDistortionFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioDistortionFilter_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioDistortionFilter_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // false for two nulls.
            o = (x != y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioDistortionFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioDistortionFilter_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioDistortionFilter_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AudioEchoFilter
        /// <summary>
        /// Stubs for another filter type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AudioEchoFilter_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // A null operand, so false.
            o = (bool)UnityEngine_AudioEchoFilter_UnityEngine_Object_instance;

            // UnityEngine.Object to bool, as in every conversion stub.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AudioEchoFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_AudioEchoFilter_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AudioEchoFilter_UnityEngine_Object_instance);
            UnityEngine_AudioEchoFilter_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: both null, so true.
            o = (x == y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioEchoFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioEchoFilter_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioEchoFilter_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: both null, so false.
            o = (x != y);

            // The shared two-operand, bool-result instantiation.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioEchoFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioEchoFilter_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioEchoFilter_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AudioChorusFilter
        /// <summary>
        /// The conversion, equality and inequality stubs follow in that order, as in every region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AudioChorusFilter_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // false for the null default.
            o = (bool)UnityEngine_AudioChorusFilter_UnityEngine_Object_instance;

            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AudioChorusFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_AudioChorusFilter_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AudioChorusFilter_UnityEngine_Object_instance);
            UnityEngine_AudioChorusFilter_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // true, since both operands are null.
            o = (x == y);

            // The left operand, right operand and result types, in that order.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioChorusFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioChorusFilter_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioChorusFilter_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // false, since both operands are null.
            o = (x != y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioChorusFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioChorusFilter_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioChorusFilter_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.AudioReverbFilter
        /// <summary>
        /// The last filter region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AudioReverbFilter_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // A null operand gives false.
            o = (bool)UnityEngine_AudioReverbFilter_UnityEngine_Object_instance;

            // This instantiation is already named by every earlier conversion stub. The line keeps
            // this method self-contained.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_AudioReverbFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_AudioReverbFilter_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_AudioReverbFilter_UnityEngine_Object_instance);
            UnityEngine_AudioReverbFilter_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: true for two nulls.
            o = (x == y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioReverbFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioReverbFilter_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioReverbFilter_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: false for two nulls.
            o = (x != y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_AudioReverbFilter_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_AudioReverbFilter_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_AudioReverbFilter_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.WebCamTexture
        /// <summary>
        /// The only region here for a texture type. It still reaches UnityEngine.Object's
        /// operators, because the locals are declared with that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object UnityEngine_WebCamTexture_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // A null operand converts to false.
            o = (bool)UnityEngine_WebCamTexture_UnityEngine_Object_instance;

            // UnityEngine.Object in, bool out.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_WebCamTexture_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_WebCamTexture_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_WebCamTexture_UnityEngine_Object_instance);
            UnityEngine_WebCamTexture_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Both are null, so o is true.
            o = (x == y);

            // The same closed type named by every equality and inequality stub.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_WebCamTexture_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_WebCamTexture_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_WebCamTexture_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Both are null, so o is false.
            o = (x != y);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_WebCamTexture_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_WebCamTexture_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_WebCamTexture_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
        #region UnityEngine.Audio.AudioResource
        /// <summary>
        /// The final region. Its type sits in a sub-namespace, which shows only in the method
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Audio_AudioResource_UnityEngine_Object_instance = default(UnityEngine.Object);
            bool o;
            // Worked case: the operand is null, so the bool operator gives false.
            o = (bool)UnityEngine_Audio_AudioResource_UnityEngine_Object_instance;

            // Keep these type arguments equal to the operator's operand and result types. A
            // mismatch would leave the invoker naming a different instantiation from the operator
            // this stub evaluates.
            StaticFunctionInvoker<UnityEngine.Object,bool> UnityEngine_Audio_AudioResource_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            UnityEngine_Audio_AudioResource_UnityEngine_Object_Invoker.Invoke(null,UnityEngine_Audio_AudioResource_UnityEngine_Object_instance);
            UnityEngine_Audio_AudioResource_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: two nulls compare equal, so true.
            o = (x == y);

            // The operands are passed in the same order they appear in the comparison.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_Audio_AudioResource_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_Audio_AudioResource_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_Audio_AudioResource_UnityEngine_Object_Invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool o;
            // Worked case: two nulls give false, the negation of the equality result above.
            o = (x != y);

            // The two-operand instantiation once more, closing the file's set of stubs.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> UnityEngine_Audio_AudioResource_UnityEngine_Object_Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            UnityEngine_Audio_AudioResource_UnityEngine_Object_Invoker.Invoke(null,x,y);
            UnityEngine_Audio_AudioResource_UnityEngine_Object_Invoker.Invoke(null);
        }
        #endregion
    }
}
