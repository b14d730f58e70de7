/*
 * Each method here references one UnityEngine.Object operator, for a 2D physics, asset bundle,
 * cloth, grid brush or tile type, in two ways: once as a plain operator expression, and once
 * through a closed StaticFunctionInvoker generic whose type arguments match that operator's
 * signature. Unity's Preserve attribute keeps each method, and the code it references, from being
 * stripped from a build. All operands are default values, so every operator runs on null
 * references and its result is discarded. The methods share no state and can run in any order. A
 * new stub copies the same shape: one operand for the bool conversion, two for == and !=.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// The operands are typed UnityEngine.Object, not RelativeJoint2D, so the != compiled here
		/// is the one declared on UnityEngine.Object, which the joint type inherits.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			// default(UnityEngine.Object) is null for this reference type, so both operands are
			// null. With two nulls, Unity's != returns false, and that value is thrown away.
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// The discard assignment lets a bare comparison stand as a statement. A line reading
			// only sourceObject != targetObject would not compile, because C# rejects an
			// expression statement that is just an operator result.
			_ = sourceObject != targetObject;
			// The type arguments list the operator's two parameter types first and its Boolean
			// result last. This makes the closed generic match the != being stubbed.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target argument is null here, as in every Invoke call in these stubs. The two
			// null operands follow in the operator's parameter order.
			invoker.Invoke(null, sourceObject, targetObject);
			// This second call uses the form that passes only the target. As a result, both call
			// forms of this closed invoker appear in compiled code.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This bool-conversion stub has a single operand, unlike the == and != stubs beside it,
		/// which take two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// The explicit cast syntax still resolves to UnityEngine.Object's implicit bool
			// operator. Because obj is null, the conversion yields false.
			_ = (bool)obj;
			// With one operand, the invoker has two type arguments: the Object parameter, then the
			// Boolean result.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Null target, then the single operand, in the same order as the operator's one
			// parameter.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Most type names get three stubs in sequence: Implicit, then Equality, then Inequality.
		/// SliderJoint2D follows that pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// Both static types are UnityEngine.Object, so this is Unity's == overload rather than
			// plain reference equality. On two nulls it returns true.
			_ = sourceObject == targetObject;
			// The invoker is the same closed generic as in the != stubs, because == and != share
			// one signature: two Objects in, one Boolean out.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The != stub closes the SliderJoint2D set. Its body is identical to the RelativeJoint2D
		/// one, apart from the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// On the two null operands this yields false, the negation of what the matching ==
			// stub computes.
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D's stubs repeat the SliderJoint2D bodies line for line. Since every
		/// operator comes from UnityEngine.Object, only the method name changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// obj is null here, so (bool)obj evaluates to false. A live, undestroyed object would
			// give true instead.
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Worked case for this stub: sourceObject and targetObject are both null, so sourceObject
		/// == targetObject is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target slot gets null, then the two operands in the order sourceObject,
			// targetObject, matching the left and right sides of the == above.
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TargetJoint2D, with the same two-operand shape as the Equality stub
		/// just above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject != targetObject;
			// Keep the type arguments in step with the operator expression above it. Changing one
			// side alone would make the invoker instantiation differ from the operator it pairs
			// with.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Method names stay unique within the partial class by carrying the namespace-qualified
		/// type name with dots replaced by underscores, followed by the operator name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// Same null-to-false bool conversion as the other Implicit stubs; the FixedJoint2D
			// name does not affect which operator is called.
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			// The call with only the target argument comes after the full call, as in every stub
			// here.
			invoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D Equality stub; two default operands, Unity's == on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// Null compared with null through Unity's != gives false here; the discard drops it.
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D gets the full trio of stubs, in the usual Implicit, Equality, Inequality
		/// order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			// The invoker's parameter type is UnityEngine.Object, not WheelJoint2D, matching the
			// operand declared on the line above.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// Two null operands again, so == evaluates to true.
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last of the joint stubs; the effector types follow with the same three-method shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// != on two nulls, giving false; the result goes to the discard.
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Effector2D's stubs start the effector group. Each body is still built only on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// With obj null, the conversion returns false.
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// == on the two null operands is true.
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// != on the same inputs is false, the negation of the Equality stub's result.
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D stubs, using the same bodies as Effector2D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Passes the null target and the null operand; the closed invoker is
			// StaticFunctionInvoker<UnityEngine.Object, System.Boolean>.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Three arguments in total: the null target and the two null operands, in the
			// operator's parameter order.
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D stubs. The shape is unchanged: one operand for the conversion, two
		/// for the comparisons.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// == on two nulls yields true here as well.
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D stubs, identical in body to the other effector stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// One operand after the null target, matching the single parameter of the bool
			// conversion.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// Inequality on two default operands is false.
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D stubs; the method name is the only line that differs from the
		/// neighbouring groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// Each local is assigned exactly once from default, so both stay null when the
			// comparison runs.
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D stubs, the last of the effector group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The first call form, with the target plus one operand; the target-only form follows.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D stubs use the same three bodies; any UnityEngine.Object-derived
		/// name fits this template.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// true for two nulls, as in every Equality stub here.
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ConstantForce2D stubs, unchanged in shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Null target, then the null operand.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D stubs. The operand type is still UnityEngine.Object, so the same three
		/// operators are referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// Both operands are null, so Unity's == returns true.
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D. The extra namespace
		/// level appears in the method name as one more underscore-separated segment.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// The conversion of the null operand gives false.
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// Two nulls compared with !=, giving false.
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AssetBundle stubs begin the non-physics types; the operator bodies are the same as for
		/// the joints and effectors.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			// Same two-argument closed invoker as every other bool-conversion stub.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// == on two null UnityEngine.Object values is true.
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AssetBundleManifest stubs, with the standard three-method shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// != on two nulls is false.
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Cloth stubs, again built only from UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// true for two nulls.
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GridBrushBase stubs; the same template applies because only UnityEngine.Object appears
		/// in the code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			_ = (bool)obj;
			// Two type arguments: the Object parameter and the Boolean result.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// != of null and null is false.
			_ = sourceObject != targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, sourceObject, targetObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two stubs are present for Tile: the bool conversion and ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// The null obj converts to false.
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Tile, with two default operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object sourceObject = default(UnityEngine.Object);
			UnityEngine.Object targetObject = default(UnityEngine.Object);
			// Both sides are null, so == returns true.
			_ = sourceObject == targetObject;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Null target plus both operands, matching the two-parameter == signature.
			invoker.Invoke(null, sourceObject, targetObject);
			// The target-only call form for the same closed invoker ends the Tile stub.
			invoker.Invoke(null);
		}
	}
}
