/*
 * Exposes a set of engine AI helper functions on a wrapped object, and each one is called by name
 * through Inner.ProcessEvent. Every method turns its managed wrapper arguments into raw pointers,
 * using IntPtr.Zero for null. It then builds a list of typed parameter descriptors that point at
 * those values, invokes the function, and reads the return value from the out result. Object
 * results become new wrappers built through the inner object's factory, or null when the engine
 * hands back a zero pointer. Field offsets live in one static table that all instances share.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// The second interface argument ties this wrapper to the raw layout struct that Repr exposes
    /// over the same memory.
    /// </summary>
    public class UAIBlueprintHelperLibrary : UBlueprintFunctionLibrary, ITypeRepr<UAIBlueprintHelperLibrary_Repr>
    {
        /// <summary>
        /// Shared by every instance and null until the first instance is constructed with
        /// genOffsets true; GetFieldOffset relies on it having been filled by then.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// The base constructor always receives false whatever genOffsets is, so the only table
        /// this constructor fills is its own static one, and only once.
        /// </summary>
        public UAIBlueprintHelperLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name)
        {
            // A name missing from the table throws KeyNotFoundException rather than returning a
            // default offset.
            return FieldOffsets[Name];
        }
        /// <summary>
        /// A plain pointer cast of the inner object's address, so reads and writes through it go
        /// straight to the engine object's memory with no copy.
        /// </summary>
        public unsafe UAIBlueprintHelperLibrary_Repr* Repr => (UAIBlueprintHelperLibrary_Repr*)Inner.Ptr;
        public unsafe UAIAsyncTaskBlueprintProxy CreateMoveToProxyObject(UObject WorldContextObject, APawn Pawn, FVector Destination, AActor TargetActor, float AcceptanceRadius, bool bStopOnOverlap)
        {
            // A null wrapper becomes a zero pointer, so the engine receives a null object
            // reference instead of the call failing in managed code.
            var WorldContextObjectPtr = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            var PawnPtr = Pawn != null ? Pawn.Inner.Ptr : IntPtr.Zero;
            var TargetActorPtr = TargetActor != null ? TargetActor.Inner.Ptr : IntPtr.Zero;
            // The descriptors hold addresses of these locals and of the by-value parameters, so
            // they mean something only while this call runs. They are listed in the same order as
            // the method's parameters.
            Inner.ProcessEvent("CreateMoveToProxyObject", new List<IFunctionParam>(6)
{
new ObjectParam(new Ptr<IntPtr>(&WorldContextObjectPtr)),
new ObjectParam(new Ptr<IntPtr>(&PawnPtr)),
new StructParam(new IntPtr(&Destination), sizeof(FVector)),
new ObjectParam(new Ptr<IntPtr>(&TargetActorPtr)),
new FloatParam(new Ptr<float>(&AcceptanceRadius)),
new BoolParam(new Ptr<bool>(&bStopOnOverlap), 0xFF)
}, out var _callResult);
            // A zero result maps to null. Otherwise the factory wraps the returned pointer and the
            // proxy wrapper is built around it, with true as its second constructor argument.
            return ((ObjectParam)_callResult).Value == IntPtr.Zero ? null : new UAIAsyncTaskBlueprintProxy(Inner.GetFactory().CreateUObject(((ObjectParam)_callResult).Value), true);
        }

        public unsafe AAIController GetAIController(AActor ControlledActor)
        {
            var ControlledActorPtr = ControlledActor != null ? ControlledActor.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("GetAIController", new List<IFunctionParam>(1)
{
new ObjectParam(new Ptr<IntPtr>(&ControlledActorPtr))
}, out var _callResult);
            // Same mapping as above: a zero pointer gives null, anything else a new controller
            // wrapper.
            return ((ObjectParam)_callResult).Value == IntPtr.Zero ? null : new AAIController(Inner.GetFactory().CreateUObject(((ObjectParam)_callResult).Value), true);
        }

        public unsafe UBlackboardComponent GetBlackboard(AActor Target)
        {
            var TargetPtr = Target != null ? Target.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("GetBlackboard", new List<IFunctionParam>(1)
{
new ObjectParam(new Ptr<IntPtr>(&TargetPtr))
}, out var _callResult);
            // Same zero-to-null mapping for the blackboard component.
            return ((ObjectParam)_callResult).Value == IntPtr.Zero ? null : new UBlackboardComponent(Inner.GetFactory().CreateUObject(((ObjectParam)_callResult).Value), true);
        }

        public unsafe UNavigationPath GetCurrentPath(AController Controller)
        {
            var ControllerPtr = Controller != null ? Controller.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("GetCurrentPath", new List<IFunctionParam>(1)
{
new ObjectParam(new Ptr<IntPtr>(&ControllerPtr))
}, out var _callResult);
            // Same zero-to-null mapping for the navigation path.
            return ((ObjectParam)_callResult).Value == IntPtr.Zero ? null : new UNavigationPath(Inner.GetFactory().CreateUObject(((ObjectParam)_callResult).Value), true);
        }

        public unsafe int GetCurrentPathIndex(AController Controller)
        {
            var ControllerPtr = Controller != null ? Controller.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("GetCurrentPathIndex", new List<IFunctionParam>(1)
{
new ObjectParam(new Ptr<IntPtr>(&ControllerPtr))
}, out var _callResult);
            // The result descriptor is cast to IntParam, so a result of any other descriptor type
            // throws InvalidCastException here.
            return ((IntParam)_callResult).Value;
        }

        /// <summary>
        /// The fully qualified name picks the engine-version TArray layout rather than any other
        /// TArray in scope.
        /// </summary>
        public unsafe global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector> GetCurrentPathPoints(AController Controller)
        {
            var ControllerPtr = Controller != null ? Controller.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("GetCurrentPathPoints", new List<IFunctionParam>(1)
{
new ObjectParam(new Ptr<IntPtr>(&ControllerPtr))
}, out var _callResult);
// Write copies the returned array header into this local through its address, and the struct is
// then returned by value.
global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector> _resultValue;
((ArrayParam)_callResult).Write((IntPtr)(&_resultValue));
return _resultValue;
        }

        public unsafe int GetNextNavLinkIndex(AController Controller)
        {
            var ControllerPtr = Controller != null ? Controller.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("GetNextNavLinkIndex", new List<IFunctionParam>(1)
{
new ObjectParam(new Ptr<IntPtr>(&ControllerPtr))
}, out var _callResult);
            // Read back the same way as GetCurrentPathIndex, as a plain int.
            return ((IntParam)_callResult).Value;
        }

        /// <summary>
        /// FVector is a struct passed by value, so the descriptor points at this method's own copy
        /// and gives its byte size with sizeof.
        /// </summary>
        public unsafe bool IsValidAIDirection(FVector DirectionVector)
        {
            Inner.ProcessEvent("IsValidAIDirection", new List<IFunctionParam>(1)
{
new StructParam(new IntPtr(&DirectionVector), sizeof(FVector))
}, out var _callResult);
            // The bool result is read from the BoolParam descriptor.
            return ((BoolParam)_callResult).Value;
        }

        public unsafe bool IsValidAILocation(FVector Location)
        {
            Inner.ProcessEvent("IsValidAILocation", new List<IFunctionParam>(1)
{
new StructParam(new IntPtr(&Location), sizeof(FVector))
}, out var _callResult);
            return ((BoolParam)_callResult).Value;
        }

        /// <summary>
        /// FRotator is handled like FVector: the descriptor gets the address of the local copy and
        /// the struct's size.
        /// </summary>
        public unsafe bool IsValidAIRotation(FRotator Rotation)
        {
            Inner.ProcessEvent("IsValidAIRotation", new List<IFunctionParam>(1)
{
new StructParam(new IntPtr(&Rotation), sizeof(FRotator))
}, out var _callResult);
            return ((BoolParam)_callResult).Value;
        }

        /// <summary>
        /// There is no return value, so the result descriptor is discarded.
        /// </summary>
        public unsafe void LockAIResourcesWithAnimation(UAnimInstance AnimInstance, bool bLockMovement, bool LockAILogic)
        {
            var AnimInstancePtr = AnimInstance != null ? AnimInstance.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("LockAIResourcesWithAnimation", new List<IFunctionParam>(3)
{
new ObjectParam(new Ptr<IntPtr>(&AnimInstancePtr)),
new BoolParam(new Ptr<bool>(&bLockMovement), 0xFF),
new BoolParam(new Ptr<bool>(&LockAILogic), 0xFF)
}, out var _);
        }

        /// <summary>
        /// The FName is passed by the address of its local copy through a NameParam descriptor, not
        /// converted to a string.
        /// </summary>
        public unsafe void SendAIMessage(APawn Target, global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName Message, UObject MessageSource, bool bSuccess)
        {
            var TargetPtr = Target != null ? Target.Inner.Ptr : IntPtr.Zero;
            var MessageSourcePtr = MessageSource != null ? MessageSource.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("SendAIMessage", new List<IFunctionParam>(4)
{
new ObjectParam(new Ptr<IntPtr>(&TargetPtr)),
new NameParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&Message)),
new ObjectParam(new Ptr<IntPtr>(&MessageSourcePtr)),
new BoolParam(new Ptr<bool>(&bSuccess), 0xFF)
}, out var _);
        }

        /// <summary>
        /// Both object arguments map null to a zero pointer, and the result is discarded.
        /// </summary>
        public unsafe void SimpleMoveToActor(AController Controller, AActor Goal)
        {
            var ControllerPtr = Controller != null ? Controller.Inner.Ptr : IntPtr.Zero;
            var GoalPtr = Goal != null ? Goal.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("SimpleMoveToActor", new List<IFunctionParam>(2)
{
new ObjectParam(new Ptr<IntPtr>(&ControllerPtr)),
new ObjectParam(new Ptr<IntPtr>(&GoalPtr))
}, out var _);
        }

        /// <summary>
        /// Unlike the by-value struct arguments elsewhere, this one passes the address of the
        /// caller's own variable through Unsafe.AsPointer, so the engine reads it in place rather
        /// than from a copy.
        /// </summary>
        public unsafe void SimpleMoveToLocation(AController Controller, ref FVector Goal)
        {
            var ControllerPtr = Controller != null ? Controller.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("SimpleMoveToLocation", new List<IFunctionParam>(2)
{
new ObjectParam(new Ptr<IntPtr>(&ControllerPtr)),
new StructParam(new IntPtr(Unsafe.AsPointer(ref Goal)), sizeof(FVector))
}, out var _);
        }

        /// <summary>
        /// This is the largest call: seven descriptors in parameter order, mixing object pointers,
        /// two struct copies and a bool.
        /// </summary>
        public unsafe APawn SpawnAIFromClass(UObject WorldContextObject, UClass PawnClass, UBehaviorTree BehaviorTree, FVector Location, FRotator Rotation, bool bNoCollisionFail, AActor Owner)
        {
            var WorldContextObjectPtr = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            var PawnClassPtr = PawnClass != null ? PawnClass.Inner.Ptr : IntPtr.Zero;
            var BehaviorTreePtr = BehaviorTree != null ? BehaviorTree.Inner.Ptr : IntPtr.Zero;
            var OwnerPtr = Owner != null ? Owner.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("SpawnAIFromClass", new List<IFunctionParam>(7)
{
new ObjectParam(new Ptr<IntPtr>(&WorldContextObjectPtr)),
new ObjectParam(new Ptr<IntPtr>(&PawnClassPtr)),
new ObjectParam(new Ptr<IntPtr>(&BehaviorTreePtr)),
new StructParam(new IntPtr(&Location), sizeof(FVector)),
new StructParam(new IntPtr(&Rotation), sizeof(FRotator)),
new BoolParam(new Ptr<bool>(&bNoCollisionFail), 0xFF),
new ObjectParam(new Ptr<IntPtr>(&OwnerPtr))
}, out var _callResult);
            // A zero result, meaning nothing was spawned, maps to null; otherwise the pointer is
            // wrapped as an APawn.
            return ((ObjectParam)_callResult).Value == IntPtr.Zero ? null : new APawn(Inner.GetFactory().CreateUObject(((ObjectParam)_callResult).Value), true);
        }

        /// <summary>
        /// This mirrors LockAIResourcesWithAnimation with the same three descriptors, and its
        /// result is discarded as well.
        /// </summary>
        public unsafe void UnlockAIResourcesWithAnimation(UAnimInstance AnimInstance, bool bUnlockMovement, bool UnlockAILogic)
        {
            var AnimInstancePtr = AnimInstance != null ? AnimInstance.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("UnlockAIResourcesWithAnimation", new List<IFunctionParam>(3)
{
new ObjectParam(new Ptr<IntPtr>(&AnimInstancePtr)),
new BoolParam(new Ptr<bool>(&bUnlockMovement), 0xFF),
new BoolParam(new Ptr<bool>(&UnlockAILogic), 0xFF)
}, out var _);
        }
    }
}
