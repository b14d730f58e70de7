/*
 * Makes the comparison and truth-test operators of UnityEngine.Object, together with matching
 * closed StaticFunctionInvoker generic types, appear as concrete code that an ahead-of-time build
 * compiles. Each method builds default arguments, applies one operator and discards the result. It
 * then constructs an invoker whose type arguments mirror that operator's signature and calls
 * Invoke twice: once with the operands and once with only the null target. No method takes
 * parameters, returns a value or touches shared state, so the methods can run in any order or not
 * at all.
 */
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] is Unity's marker that keeps this method from being removed by managed code
        /// stripping; nothing in this class calls it, so without the marker the linker could drop
        /// it. Despite the LineRenderer name, every argument is typed UnityEngine.Object, so the !=
        /// used is the one declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Object resolves to UnityEngine.Object because only the UnityEngine namespace is
        /// imported, not System. The cast (bool)a0 therefore uses Unity's implicit bool conversion,
        /// which yields false for the null default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// Both arguments are default, which is null, so running the == would yield true. The
        /// discard keeps the expression compiled while ignoring its value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Works like the equality stub above it, with != in place of ==. For two null defaults the
        /// result would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// The type arguments follow the operator's shape: one UnityEngine.Object parameter and a
        /// bool result, giving StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// Two Object parameters plus a bool result give the three-argument invoker type. Any
        /// change to the operator signature here needs the same change to these type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// The first Invoke passes null as the target, which fits a static operator that has no
        /// instance, followed by both operands. The second Invoke passes only that null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// The local a0 exists so that both the cast and the Invoke call receive a value of the
        /// exact parameter type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// The operator body reached is UnityEngine.Object's, because no narrower type than
        /// UnityEngine.Object appears in this code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Unity's != also treats a destroyed object as equal to null. With two null defaults, this
        /// stub's expression evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// The bool conversion is the same check that code such as if (obj) performs on a Unity
        /// object. Here it is applied to null, so it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// The left and right operands are separate locals so that the two-operand Invoke call
        /// matches the invoker's two input type arguments in order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// The parameter list of this stub is empty, so any caller, including reflection, can run
        /// it with no setup. The only values it builds are its own defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Follows the single-operand shape. Keeping the cast before the invoker lines leaves the
        /// direct operator use and the invoker instantiation as independent statements.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// a0 == a1 is evaluated only for its presence in compiled code. Its result of true for two
        /// null defaults is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Pairs with the equality stub above it. Both stubs construct the same closed invoker
        /// type, StaticFunctionInvoker&lt;Object, Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// The invoker is built with a null constructor argument. No method or delegate is supplied
        /// here, so the stub does not specify what runs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// Each stub creates its own invoker local instead of sharing one. This keeps every method
        /// self-contained and free of static fields.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// The second Invoke passes fewer arguments than the operator takes. It is a separate
        /// overload from the three-argument call on the line before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// The Implicit stubs all reference the same conversion on UnityEngine.Object; each one
        /// differs from the others only in its method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// The name follows the pattern Type_op_Kind, with the type written as it stands. The body
        /// does not depend on that type, only on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Removing this method would not change program behaviour when it is never called, but it
        /// would remove this explicit use of != and of the invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Unity's bool conversion returns true only for a live, non-destroyed object. The default
        /// used here is null, so the result would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// default(UnityEngine.Object) is a null reference because UnityEngine.Object is a class,
        /// so neither operand ever points at a real object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// For a new type, this stub can be copied with only the name changed, provided the
        /// operands stay UnityEngine.Object and the invoker keeps three type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// All stubs are public and static, so they are visible without an instance of AotStubs. No
        /// constructor or instance state is involved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// Equality on two nulls returns true in Unity's operator. Nothing in the stub reads or
        /// stores that value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// The direct operator use comes first and the invoker calls come after it. No statement
        /// depends on an earlier one's result, so the order carries no meaning.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Single-operand conversion stub; the invoker's last type argument, bool, matches the
        /// conversion's result type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// The two Invoke calls are on the same invoker instance. The first supplies both operands
        /// and the second supplies only the target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Inequality is the negation of Unity's equality. Given a null and a destroyed object it
        /// would also report them as equal, so != would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// The method has no return value and no side effects visible from this file. Its only
        /// outputs are the discarded expression and the invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// The operands are typed through the using directive's Object alias for one local and the
        /// full name UnityEngine.Object for its default; both name the same type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Matches the other inequality stubs exactly except for its name, so edits to the shared
        /// shape should be applied to all of them together.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// The implicit conversion takes one operand, so the invoker has two type arguments rather
        /// than three. Keep these counts aligned when editing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// Invoke(null, a0, a1) passes arguments in declaration order, left operand first, matching
        /// the operator's parameter order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// The two null defaults would compare as not unequal, so != yields false. The stub ignores
        /// that result like every other.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// The Texture stubs use the UnityEngine.Object operator like the rest. Texture-specific
        /// members do not appear in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// Both operands are null, so equality is decided without touching any native object. The
        /// expression is still emitted as a real operator call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Ends the Texture trio. Each of these trios declares one Implicit, one Equality and one
        /// Inequality stub in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// A derived texture name with the same UnityEngine.Object-typed conversion. The method
        /// names do not change which conversion is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// Equality stub; the invoker's three type arguments read as left operand, right operand
        /// and result, in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Inequality stub; a0 and a1 are distinct locals even though both hold null, which keeps
        /// the two operand positions explicit.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Conversion stub; casting a null UnityEngine.Object to bool gives false rather than
        /// throwing, since Unity's operator checks for null itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// Equality stub; a maintainer changing the operands' type must update both the locals and
        /// the first two invoker type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Inequality stub; the discard operator _ prevents the unused-result expression from being
        /// a statement the compiler would reject.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Without the discard assignment, a bare cast like (bool)a0 is not a valid C# statement,
        /// which is why each stub assigns it to _.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// Equality stub following the same fixed layout; the method body fits on one line and has
        /// no branches or loops.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Inequality stub; with no branches, every statement in the body runs each time the method
        /// is called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Conversion stub; the invoker is constructed after the cast, so any failure in
        /// construction would happen after the operator has already been used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// Equality stub; the operator here is static, so the null passed as the first Invoke
        /// argument stands in no instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Inequality stub; its body is identical to the LineRenderer inequality stub at the top of
        /// the class apart from the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Conversion stub; the bool result type is what lets Unity objects appear directly in
        /// conditions, and the stub references exactly that conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// Equality stub; the expression a0 == a1 binds to UnityEngine.Object's overload at compile
        /// time because both locals are statically typed as that class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Inequality stub; static typing of the locals, not their runtime value, selects the !=
        /// overload, so null values do not change which operator is used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Conversion stub for the last type named in this class, with the same body as every other
        /// Implicit stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit() {Object a0 = default(UnityEngine.Object);_ = (bool)a0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker.Invoke(null, a0);invoker.Invoke(null);}
        /// <summary>
        /// Equality stub; like the others it can be run safely in isolation only to the extent that
        /// the invoker's constructor and Invoke accept the null values passed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 == a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
        /// <summary>
        /// Final inequality stub, closing the last trio. Adding another type means adding three
        /// methods of these exact shapes, each marked [Preserve].
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality() {Object a0 = default(UnityEngine.Object);Object a1 = default(UnityEngine.Object);_ = a0 != a1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker.Invoke(null, a0, a1);invoker.Invoke(null);}
    }
}
