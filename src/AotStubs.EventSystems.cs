/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and two closed
 * StaticFunctionInvoker types referenced from methods that Unity's code stripping must keep. Each
 * method is marked [Preserve]. It applies one operator to default UnityEngine.Object values, then
 * builds a StaticFunctionInvoker whose type arguments follow that operator's signature, and calls
 * two Invoke overloads on it. The methods come in threes, one per operator, under names that cite
 * UI panel, event-system, visual-scripting and Timeline types. Every body works on
 * UnityEngine.Object itself, never on the named type. No method reads fields or shared state, and
 * none depends on another being called first.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PanelEventHandler group, bool conversion. The operator used here is UnityEngine.Object's
        /// own, so this body does not depend on PanelEventHandler at all.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            // default for a reference type is null, so o1 starts as a null reference, not a live
            // or destroyed object.
            UnityEngine.Object o1 = default;
            // Unity's bool conversion yields false for a null or destroyed object, so with o1
            // null, result is false here.
            var result = (bool)o1;
            // Object is the alias for UnityEngine.Object, not System.Object, even though System is
            // also imported. The type arguments read as one UnityEngine.Object operand returning
            // bool, the shape of op_Implicit.
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            // The first argument stands for the target, which is null because the wrapped operator
            // is a static member. o1 follows as the single operand.
            sfi.Invoke(null, o1);
            // This call reaches the Invoke overload that takes only a target, so that overload is
            // referenced alongside the one-operand form.
            sfi.Invoke(null);
        }

        /// <summary>
        /// Same shape as the conversion stub above, but for the two-operand equality operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            // Unity's overloaded == treats two null references as equal, so result is true for
            // these defaults.
            var result = o1 == o2;
            // Three type arguments: two UnityEngine.Object operands and a bool result. This is the
            // signature of op_Equality and op_Inequality alike.
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality completes the group. Its invoker is the same closed generic type as the one
        /// in the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            // With both operands null, != gives false, the negation of the equality stub's result.
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
                
        /// <summary>
        /// PanelRaycaster group. The bodies match the PanelEventHandler ones exactly, so any change
        /// to the operand or invoker types above should be mirrored here to keep all three operator
        /// signatures aligned.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
                
        /// <summary>
        /// EventSystem group. These stubs reference the operators declared on UnityEngine.Object,
        /// not any operator EventSystem itself might declare.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            // o1, still null, is passed as the operand, mirroring the conversion line above. The
            // invoker's first type argument describes this one operand.
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
                
        /// <summary>
        /// EventTrigger group. Removing [Preserve] from any of these would let Unity's managed code
        /// stripping drop the method, and with it the references its body holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
                
        /// <summary>
        /// BaseInput group. As a worked case, if o1 held an object that had since been destroyed,
        /// the cast below would still give false, because Unity's conversion checks the native
        /// object, not just the C# reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            // The cast goes through UnityEngine.Object's implicit bool operator, so this line
            // references that operator directly rather than doing a plain null test.
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            // Unity's overloaded == runs here instead of reference equality, so a destroyed object
            // compared with null would also give true.
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
                
        /// <summary>
        /// BaseInputModule group. Every stub is public static void, so a call hands nothing back.
        /// What each body contributes is the operator and invoker references it holds under
        /// [Preserve].
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }


        /// <summary>
        /// PointerInputModule group. Only the conversion invoker has two type arguments, an operand
        /// and a bool. The comparison invokers below add a second UnityEngine.Object operand ahead
        /// of the bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
                
        /// <summary>
        /// StandaloneInputModule group, the eighth repeat of the same three bodies. Only the method
        /// names set the groups apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }


        /// <summary>
        /// BaseRaycaster group. Tracing the equality stub: o1 and o2 are both null, Unity's ==
        /// treats them as equal and returns true, and the inequality stub that follows gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
                
        /// <summary>
        /// Physics2DRaycaster group. The bodies take no parameters and read no fields, so nothing
        /// outside each method affects the values it computes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
                
        /// <summary>
        /// PhysicsRaycaster group. Its equality invoker uses the same three type arguments as the
        /// Physics2DRaycaster one, because both compare two UnityEngine.Object values, not
        /// raycaster types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
                
        /// <summary>
        /// UIBehaviour group. As in the groups before it, the method name is the only place the
        /// type appears. Renaming a method changes nothing in the references its body holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
                
        /// <summary>
        /// ScriptGraphAsset group, the first with a visual-scripting type in its name. Its bodies
        /// still operate only on UnityEngine.Object, just like the event-system groups.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
        
        /// <summary>
        /// ScriptMachine group. Each stub passes null as the invoker target because the operators
        /// are static, and no instance of the named type is created here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
                
        /// <summary>
        /// The Timeline groups start here with ActivationTrack. Their bodies match all the others,
        /// so these stubs reference no operator beyond UnityEngine.Object's three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
        /// <summary>
        /// AnimationPlayableAsset group. Tracing the conversion stub: o1 is null, so (bool)o1 is
        /// false, and the same null is then passed to the invoker as its single operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
                
        /// <summary>
        /// AnimationTrack group. As in every group, the conversion invoker takes two type arguments
        /// and the comparison invokers take three, the last always bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
        
        /// <summary>
        /// TimelineAsset group. Declaring o1 and o2 in one statement gives both the same default,
        /// null, which fixes the comparison results below at true for == and false for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
        
                
        /// <summary>
        /// TrackAsset group, the last one here. Adding a new group means copying all three bodies
        /// and keeping [Preserve] on each.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            var result = (bool)o1;
            var sfi = new StaticFunctionInvoker<Object, bool>(null);
            sfi.Invoke(null, o1);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            var result = o1 == o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object o1 = default, o2 = default;
            // Final trace: null != null under Unity's operator is false, the same outcome as every
            // other inequality stub in this file.
            var result = o1 != o2;
            var sfi = new StaticFunctionInvoker<Object, Object, bool>(null);
            sfi.Invoke(null, o1, o2);
            sfi.Invoke(null);
        }
    }
}
