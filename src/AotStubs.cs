/*
 * Keeps Unity object operators and matching StaticFunctionInvoker generic instantiations
 * referenced by code that Unity's managed code stripping must not remove, since [Preserve] marks
 * each method to be kept. Every stub is named for one type and one operator (bool conversion,
 * equality or inequality), yet each body works only on UnityEngine.Object locals, so the operator
 * it binds to is always UnityEngine.Object's own. A body first applies the operator to null
 * locals, then builds a StaticFunctionInvoker closed over that operator's parameter and return
 * types and calls Invoke twice with a null first argument. The methods share no state and need no
 * call order.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The local is declared as UnityEngine.Object rather than StyleSheet, so the cast below
        /// binds to UnityEngine.Object's bool operator. Every stub in this class whose name ends in
        /// op_Implicit references that same operator, whatever type its name mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
             // Null is enough because only the static type matters here. It decides which operator
             // the cast binds to and which generic arguments the invoker takes. No real object is
             // ever created or loaded.
             UnityEngine.Object value = null;
            // Unity's bool operator reports false for a null or destroyed object instead of
            // throwing, so with value null this evaluates to false.
            bool result = (bool)value;
            // Closes StaticFunctionInvoker over UnityEngine.Object to bool, the parameter and
            // return type of the conversion operator, so this exact generic instantiation is
            // referenced from preserved code. The constructor argument is null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The call form with the operand passes null first and then value, giving one argument
            // for each parameter of the one-parameter operator.
            invoker.Invoke(null, value);
            // The shorter call form, with only the leading null, is referenced on the same
            // instantiation, so both call shapes appear in preserved code.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Both operands are typed UnityEngine.Object, so == below resolves to UnityEngine.Object's
        /// overloaded equality and not to plain reference comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            // Unity's equality treats two null objects as equal, so with both locals null this
            // evaluates to true.
            bool result = left == right;
            // The invoker is closed over two UnityEngine.Object parameters and a bool result,
            // which is the shape of a binary comparison operator and differs from the conversion
            // stub's single parameter.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // left and right follow the leading null in operator order, one argument for each of
            // the two parameters.
            invoker.Invoke(null, left, right);
            // This is the same shorter call as in the conversion stub, now on the two-parameter
            // instantiation.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub with != in place of ==. The invoker type and both Invoke calls
        /// are identical, so only the direct operator use differs between the two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            // With both sides null, Unity's inequality yields false, the negation of the true
            // result that the equality stub computes.
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Identical body to the StyleSheet conversion stub. Because the local is
        /// UnityEngine.Object, the ThemeStyleSheet name changes nothing that the method references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// As in the StyleSheet equality stub, == on two UnityEngine.Object locals binds to
        /// UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for ThemeStyleSheet repeats the StyleSheet inequality body line for
        /// line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings starts another trio of conversion, equality and inequality stubs with
        /// the same bodies as the StyleSheet trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for PanelTextSettings uses the two-parameter invoker shared by every equality
        /// and inequality stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for PanelTextSettings evaluates != on two null UnityEngine.Object values,
        /// which gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset follows the conversion pattern: a null UnityEngine.Object cast to bool,
        /// then the one-parameter invoker called in both forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for VisualTreeAsset binds to UnityEngine.Object's == because of the declared
        /// local types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for VisualTreeAsset repeats the inequality body unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VectorImage gets the same conversion stub. Renaming or editing any one of these methods
        /// leaves the others' references untouched, since no stub calls another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for VectorImage with the shared two-parameter invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for VectorImage, matching every other inequality body in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WheelCollider sits outside UIElements, but its conversion stub is the same code, because
        /// the type in the name never appears in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
             UnityEngine.Object value = null;
            // The cast again goes through UnityEngine.Object's bool operator, and it is false for
            // this null value.
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for WheelCollider, built on UnityEngine.Object operands like the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for WheelCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VideoClip in UnityEngine.Video opens the next trio, whose conversion body matches the
        /// earlier ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer conversion stub, which references the same operator and the same invoker
        /// instantiation as the VideoClip stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for VideoPlayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for VideoPlayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WindZone conversion stub, following the same pattern as the stubs for the UnityEngine
        /// types above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for WindZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for WindZone, the last of the UnityEngine-namespace trios before the
        /// stubs named for DifficultData and the types after it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stubs from here on are named for types outside the UnityEngine namespaces, but their
        /// bodies still touch only UnityEngine.Object. Changing what DifficultData declares or
        /// derives from therefore does not change what this method references.
        /// </summary>
        [Preserve]
        public static void DifficultData_op_Implicit()
        {
             UnityEngine.Object value = null;
            // The same null cast yields false, as in every conversion stub.
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for DifficultData. The operands are still UnityEngine.Object, so the
        /// DifficultData type plays no part in the comparison.
        /// </summary>
        [Preserve]
        public static void DifficultData_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for DifficultData.
        /// </summary>
        [Preserve]
        public static void DifficultData_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SongDataBase conversion stub, identical in body to every other op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void SongDataBase_op_Implicit()
        {
             UnityEngine.Object value = null;
            // With value null this is false, which is the same result as in the other conversion
            // stubs.
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for SongDataBase.
        /// </summary>
        [Preserve]
        public static void SongDataBase_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            // Two null UnityEngine.Object values compare equal, so the result here is true.
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for SongDataBase.
        /// </summary>
        [Preserve]
        public static void SongDataBase_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            // The result is false, the opposite of the equality stub just above.
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SongData conversion stub.
        /// </summary>
        [Preserve]
        public static void SongData_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for SongData.
        /// </summary>
        [Preserve]
        public static void SongData_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for SongData.
        /// </summary>
        [Preserve]
        public static void SongData_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// StarScript conversion stub. Like every stub here, it needs no instance and reads no
        /// fields.
        /// </summary>
        [Preserve]
        public static void StarScript_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for StarScript.
        /// </summary>
        [Preserve]
        public static void StarScript_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for StarScript.
        /// </summary>
        [Preserve]
        public static void StarScript_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named difficultyColour. The lowercase name is used as it stands in the
        /// method name.
        /// </summary>
        [Preserve]
        public static void difficultyColour_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for difficultyColour.
        /// </summary>
        [Preserve]
        public static void difficultyColour_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for difficultyColour.
        /// </summary>
        [Preserve]
        public static void difficultyColour_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for jacket.
        /// </summary>
        [Preserve]
        public static void jacket_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for jacket.
        /// </summary>
        [Preserve]
        public static void jacket_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for jacket.
        /// </summary>
        [Preserve]
        public static void jacket_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for SettingScene.
        /// </summary>
        [Preserve]
        public static void SettingScene_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for SettingScene.
        /// </summary>
        [Preserve]
        public static void SettingScene_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for SettingScene.
        /// </summary>
        [Preserve]
        public static void SettingScene_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for SpawnClones.
        /// </summary>
        [Preserve]
        public static void SpawnClones_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for SpawnClones.
        /// </summary>
        [Preserve]
        public static void SpawnClones_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for SpawnClones.
        /// </summary>
        [Preserve]
        public static void SpawnClones_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for alalal, with the same body as the others.
        /// </summary>
        [Preserve]
        public static void alalal_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for alalal.
        /// </summary>
        [Preserve]
        public static void alalal_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for alalal.
        /// </summary>
        [Preserve]
        public static void alalal_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for AspectKeeper.
        /// </summary>
        [Preserve]
        public static void AspectKeeper_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for AspectKeeper.
        /// </summary>
        [Preserve]
        public static void AspectKeeper_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for AspectKeeper.
        /// </summary>
        [Preserve]
        public static void AspectKeeper_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for Select1URL.
        /// </summary>
        [Preserve]
        public static void Select1URL_op_Implicit()
        {
             UnityEngine.Object value = null;
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for Select1URL.
        /// </summary>
        [Preserve]
        public static void Select1URL_op_Equality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for Select1URL.
        /// </summary>
        [Preserve]
        public static void Select1URL_op_Inequality()
        {
             UnityEngine.Object left = null;
             UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub named for Select2URL, the last method in the class, with the same
        /// single-parameter pattern as every op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void Select2URL_op_Implicit()
        {
             UnityEngine.Object value = null;
            // As in every conversion stub, the null value makes this false.
            bool result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null first argument is followed by value, matching the one-parameter invoker
            // created just above.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
    }
}
