/*
 * Keeps a set of UnityEngine.Object operators and StaticFunctionInvoker generic instantiations
 * referenced from compiled code, one static method per operator and type name. Each method
 * declares null UnityEngine.Object locals with default, applies ==, != or the implicit bool
 * conversion to them, then constructs a StaticFunctionInvoker whose type arguments match that
 * operator's shape and calls Invoke on it twice. The Preserve attribute marks each method so
 * Unity's managed code stripping keeps it, along with every type and generic instantiation its
 * body names, and an ahead-of-time compiler meets those concrete instantiations. The methods share
 * no state, return nothing and need no particular call order.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.Profiling;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public  partial class AotStubs
    {
        /// <summary>
        /// Stub for != under the CharacterJoint name. The locals are declared as
        /// UnityEngine.Object, so C# resolves the operator from that static type, and it binds to
        /// UnityEngine.Object's overload whatever type the method name lists.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            // default of a reference type is null, so both operands start as null and no scene
            // object has to exist for the body to run.
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            // The comparison is stored in a local because a bare != expression is not a valid C#
            // statement. With two null operands, Unity's operator gives false.
            var o=(arg0!=arg1);
            // The type arguments follow the operator's shape, two UnityEngine.Object parameters
            // and then the bool result. The MethodInfo passed is default, which for a reference
            // type is null.
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            // The first argument is the target, null because the operator is static, followed by
            // both operands in order.
            invoker.Invoke(null,arg0,arg1);
            // The second call passes the target alone, so the body also contains the call form
            // with no operands after it.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the implicit bool conversion under the Collider name. This is the conversion
        /// behind if (obj) checks on Unity objects, which gives false for a null or destroyed
        /// object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            // The cast is written out so the conversion appears as code. Assigning to a local is
            // required, since a bare cast is not a statement. For the null arg0 here the result is
            // false.
            System.Boolean o=(System.Boolean)arg0;
            // Two type arguments here rather than three: one UnityEngine.Object input and a
            // System.Boolean result, matching the conversion's single parameter.
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            // The null target is followed by the single operand, matching the one-parameter
            // invoker.
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the Collider name. Both operands are null, and Unity's equality treats
        /// two nulls as equal, so the comparison gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            // bool and System.Boolean are the same type, so the equality and inequality stubs all
            // use this one instantiation, and the conversion stubs use the two-argument one.
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the Collider name. Its body matches the CharacterJoint inequality stub
        /// token for token; only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the ConfigurableJoint name. As with Collider, the
        /// conversion bound here is UnityEngine.Object's, because arg0 is declared with that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the ConfigurableJoint name. To reference a different operator, the
        /// operand declarations and the invoker's type arguments have to change together so that
        /// they keep matching.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the ConfigurableJoint name. Unity's != is the negation of its ==, so
        /// null against null gives false, the opposite of the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the ConstantForce name. It follows the same three
        /// steps: declare the operand, convert it, then build and call the one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the ConstantForce name. With a Preserve attribute and a matching body,
        /// a stub for another type name would be kept the same way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            // Unity's equality also treats a destroyed object as equal to null. That case cannot
            // arise here because both operands are plain nulls.
            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the ConstantForce name. Renaming a stub does not change what it
        /// references, because the body never mentions the type in its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the FixedJoint name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            // One operand is enough, because the conversion takes a single parameter.
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the FixedJoint name. The result local is inferred as bool from the
        /// comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            // Worked value: both sides are null, so the comparison gives true.
            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the FixedJoint name. Each stub builds its own invoker instance and
        /// keeps nothing after it returns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the HingeJoint name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            // The MethodInfo argument is null, as in every stub. The invoker is built from the
            // type arguments alone and is not bound to a looked-up method.
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the HingeJoint name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the HingeJoint name. The order of steps inside the body does not
        /// affect its result, since no step reads what an earlier one produced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the Joint name. The conversion bound is still
        /// UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the Joint name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            // Arguments go in operator order: left operand, then right. For == on two nulls,
            // swapping them makes no difference.
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the Joint name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the MeshCollider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            // For a null operand the conversion yields false. A live, undestroyed object would
            // yield true.
            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the MeshCollider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the MeshCollider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the PhysicsMaterial name. The operand is still typed
        /// UnityEngine.Object, not the material type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the PhysicsMaterial name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the PhysicsMaterial name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            // Worked value: null != null gives false here.
            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the Rigidbody name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the Rigidbody name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the Rigidbody name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the SphereCollider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the SphereCollider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the SphereCollider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the SpringJoint name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the SpringJoint name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the SpringJoint name, the last of the physics-named stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the Animator name. From here the names are animation
        /// types, but the operand types and invoker instantiations are the same as in the physics
        /// stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the Animator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the Animator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the StateMachineBehaviour name. The operand is still
        /// a UnityEngine.Object local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the StateMachineBehaviour name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the StateMachineBehaviour name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the Animation name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the Animation name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the Animation name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the AnimationClip name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the AnimationClip name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the AnimationClip name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the AnimatorOverrideController name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the AnimatorOverrideController name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the AnimatorOverrideController name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the Avatar name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the Avatar name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the Avatar name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the AvatarMask name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the AvatarMask name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the AvatarMask name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the bool conversion under the Motion name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Implicit()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);

            System.Boolean o=(System.Boolean)arg0;
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == under the Motion name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Equality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0==arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for != under the Motion name, the last stub in the class. A new stub added after it
        /// needs the Preserve attribute, or stripping may drop it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Inequality()
        {
            UnityEngine.Object arg0=default(UnityEngine.Object);
            UnityEngine.Object arg1=default(UnityEngine.Object);

            var o=(arg0!=arg1);
            var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> (default(System.Reflection.MethodInfo));
            invoker.Invoke(null,arg0,arg1);
            // As in the other stubs, the call that passes only the target comes after the call
            // that passes the operands.
            invoker.Invoke(null);
        }
    } //end of class AotStubs
} //end of namespace Unity.VisualScripting.Generated.Aot
