/*
 * Managed wrapper and fixed memory layout for a Blueprint-implemented behavior-tree task.
 * Properties read and write fields at Inner.Ptr plus an offset looked up by name in a static
 * table, which is built by the first constructor call that asks for it. Methods pack their
 * arguments into IFunctionParam lists that point at locals and dispatch them by function name
 * through Inner.ProcessEvent. UBTTask_BlueprintBase_Repr gives the same fields at compiled
 * offsets, and its ToManaged leads back to the wrapper.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS8981, CA1707, CA1802
// ReSharper disable InconsistentNaming


namespace UE.Toolkit.P3RTypes
{
    public unsafe partial class UBTTask_BlueprintBase : UBTTaskNode, ITypeRepr<UBTTask_BlueprintBase_Repr>
    {
        /// <summary>
        /// Shared by every instance of this class and separate from other classes' tables; it stays
        /// null until a constructor runs with genOffsets true, so any property access before then
        /// reaches a null dictionary.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null!;

        /// <summary>
        /// The base constructor gets false so it does not build its own table; passing false here
        /// likewise skips building this class's table.
        /// </summary>
        public UBTTask_BlueprintBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check lets later constructions reuse the first table instead of rebuilding
            // it.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException for a name absent from the table.
        /// Being an override, it also serves any base-class member that calls GetFieldOffset on
        /// this object.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the object pointer as the fixed layout, so its fields use compiled offsets
        /// rather than the name table.
        /// </summary>
        public UBTTask_BlueprintBase_Repr* Repr => (UBTTask_BlueprintBase_Repr*)Inner.Ptr;

        
        /// <summary>
        /// The getter reads the pointer-sized slot, returns null for zero, and otherwise builds a
        /// new AAIController wrapper on every read. The setter stores the wrapped object's pointer,
        /// or zero for null.
        /// </summary>
        public AAIController? AIOwner { get => *(nint*)(Inner.Ptr + GetFieldOffset("AIOwner")) == nint.Zero ? null : new AAIController(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AIOwner"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("AIOwner")) = value != null ? value.Inner.Ptr : nint.Zero;
        }

        /// <summary>
        /// Same pointer-slot handling as AIOwner, wrapping the value as AActor.
        /// </summary>
        public AActor? ActorOwner { get => *(nint*)(Inner.Ptr + GetFieldOffset("ActorOwner")) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ActorOwner"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("ActorOwner")) = value != null ? value.Inner.Ptr : nint.Zero;
        }

        /// <summary>
        /// Returns a pointer into the object's memory, so writes through it change the object
        /// directly.
        /// </summary>
        public FIntervalCountdown* TickInterval => (FIntervalCountdown*)(Inner.Ptr + GetFieldOffset("TickInterval"));

        public bool bShowPropertyDetails {
            // Only bit 0 of the byte holds the flag; the other seven bits are ignored.
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShowPropertyDetails")) & 1) != 0;
            // XORs bit 0 only when the current value differs. Example: byte 0b0110 (false) set to
            // true gives !(false == true) = true, ToByte = 1, byte becomes 0b0111; setting true
            // again XORs 0 and leaves it unchanged, as it does the upper bits.
            set { var addr = (Inner.Ptr + GetFieldOffset("bShowPropertyDetails")); *(byte*)addr ^= Convert.ToByte(!(bShowPropertyDetails == value)); }
        }
        public void FinishAbort()
        {
            // Takes no arguments and discards the returned parameter.
            Inner.ProcessEvent("FinishAbort", new List<IFunctionParam>(), out _);
        }

        public void FinishExecute(bool bSuccess)
        {
            // SetCount raises Count to 1 so the span covers a slot that can be assigned by index;
            // capacity alone would leave the span empty.
            var args = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(args, 1);
            var argsSpan = CollectionsMarshal.AsSpan(args);
            int i = 0;
            // The parameter holds the address of bSuccess on this method's stack, so it is valid
            // only while ProcessEvent runs.
            argsSpan[i] = new BoolParam(new Ptr<bool>(&bSuccess));
            Inner.ProcessEvent("FinishExecute", args, out _);
        }

        public bool IsTaskAborting()
        {
            Inner.ProcessEvent("IsTaskAborting", new List<IFunctionParam>(), out var returnParam);
            // The cast expects the returned parameter to be a BoolParam carrying the function's
            // result.
            return ((BoolParam)returnParam).Value;
        }

        public bool IsTaskExecuting()
        {
            Inner.ProcessEvent("IsTaskExecuting", new List<IFunctionParam>(), out var returnParam);
            return ((BoolParam)returnParam).Value;
        }

        public void ReceiveAbort(AActor? OwnerActor)
        {
            // A null actor is passed as a zero object pointer.
            var OwnerActorParam = OwnerActor != null ? OwnerActor.Inner.Ptr : nint.Zero;
            var args = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(args, 1);
            var argsSpan = CollectionsMarshal.AsSpan(args);
            int i = 0;
            argsSpan[i] = new ObjectParam(new Ptr<nint>(&OwnerActorParam));
            Inner.ProcessEvent("ReceiveAbort", args, out _);
        }

        public void ReceiveAbortAI(AAIController? OwnerController, APawn? ControlledPawn)
        {
            var OwnerControllerParam = OwnerController != null ? OwnerController.Inner.Ptr : nint.Zero;
            var ControlledPawnParam = ControlledPawn != null ? ControlledPawn.Inner.Ptr : nint.Zero;
            var args = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(args, 2);
            var argsSpan = CollectionsMarshal.AsSpan(args);
            int i = 0;
            // Arguments are placed in declaration order, controller first, then pawn, with i
            // advancing between slots.
            argsSpan[i] = new ObjectParam(new Ptr<nint>(&OwnerControllerParam));
            i++;
            argsSpan[i] = new ObjectParam(new Ptr<nint>(&ControlledPawnParam));
            Inner.ProcessEvent("ReceiveAbortAI", args, out _);
        }

        public void ReceiveExecute(AActor? OwnerActor)
        {
            var OwnerActorParam = OwnerActor != null ? OwnerActor.Inner.Ptr : nint.Zero;
            var args = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(args, 1);
            var argsSpan = CollectionsMarshal.AsSpan(args);
            int i = 0;
            argsSpan[i] = new ObjectParam(new Ptr<nint>(&OwnerActorParam));
            Inner.ProcessEvent("ReceiveExecute", args, out _);
        }

        public void ReceiveExecuteAI(AAIController? OwnerController, APawn? ControlledPawn)
        {
            var OwnerControllerParam = OwnerController != null ? OwnerController.Inner.Ptr : nint.Zero;
            var ControlledPawnParam = ControlledPawn != null ? ControlledPawn.Inner.Ptr : nint.Zero;
            var args = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(args, 2);
            var argsSpan = CollectionsMarshal.AsSpan(args);
            int i = 0;
            argsSpan[i] = new ObjectParam(new Ptr<nint>(&OwnerControllerParam));
            i++;
            argsSpan[i] = new ObjectParam(new Ptr<nint>(&ControlledPawnParam));
            Inner.ProcessEvent("ReceiveExecuteAI", args, out _);
        }

        public void ReceiveTick(AActor? OwnerActor, float DeltaSeconds)
        {
            var OwnerActorParam = OwnerActor != null ? OwnerActor.Inner.Ptr : nint.Zero;
            var args = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(args, 2);
            var argsSpan = CollectionsMarshal.AsSpan(args);
            int i = 0;
            // The object argument comes first and the float DeltaSeconds second, matching the
            // method's parameter order.
            argsSpan[i] = new ObjectParam(new Ptr<nint>(&OwnerActorParam));
            i++;
            argsSpan[i] = new FloatParam(new Ptr<float>(&DeltaSeconds));
            Inner.ProcessEvent("ReceiveTick", args, out _);
        }

        public void ReceiveTickAI(AAIController? OwnerController, APawn? ControlledPawn, float DeltaSeconds)
        {
            var OwnerControllerParam = OwnerController != null ? OwnerController.Inner.Ptr : nint.Zero;
            var ControlledPawnParam = ControlledPawn != null ? ControlledPawn.Inner.Ptr : nint.Zero;
            // Three slots: controller, pawn, then DeltaSeconds.
            var args = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(args, 3);
            var argsSpan = CollectionsMarshal.AsSpan(args);
            int i = 0;
            argsSpan[i] = new ObjectParam(new Ptr<nint>(&OwnerControllerParam));
            i++;
            argsSpan[i] = new ObjectParam(new Ptr<nint>(&ControlledPawnParam));
            i++;
            argsSpan[i] = new FloatParam(new Ptr<float>(&DeltaSeconds));
            Inner.ProcessEvent("ReceiveTickAI", args, out _);
        }

        public void SetFinishOnMessage(FName MessageName)
        {
            var args = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(args, 1);
            var argsSpan = CollectionsMarshal.AsSpan(args);
            int i = 0;
            // The FName is passed by the address of the by-value parameter, which is a copy of the
            // caller's name.
            argsSpan[i] = new NameParam(new Ptr<FName>(&MessageName));
            Inner.ProcessEvent("SetFinishOnMessage", args, out _);
        }

        public void SetFinishOnMessageWithId(FName MessageName, int RequestID)
        {
            var args = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(args, 2);
            var argsSpan = CollectionsMarshal.AsSpan(args);
            int i = 0;
            // The name goes in the first slot and RequestID in the second.
            argsSpan[i] = new NameParam(new Ptr<FName>(&MessageName));
            i++;
            argsSpan[i] = new IntParam(new Ptr<int>(&RequestID));
            Inner.ProcessEvent("SetFinishOnMessageWithId", args, out _);
        }
    }


    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xa8)]
    public unsafe partial struct UBTTask_BlueprintBase_Repr
    {
        [FieldOffset(0x0000)] public UBTTaskNode_Repr Super;
        /// <summary>
        /// Raw owner pointers start at 0x70, right after the 0x70-byte base task node.
        /// </summary>
        [FieldOffset(0x0070)] public AAIController_Repr* AIOwner;
        [FieldOffset(0x0078)] public AActor_Repr* ActorOwner;
        /// <summary>
        /// TickInterval has at most 0x20 bytes, from 0x80 up to the flag at 0xa0.
        /// </summary>
        [FieldOffset(0x0080)] public FIntervalCountdown TickInterval;
        [FieldOffset(0x00a0)] public bool bShowPropertyDetails;

        public UBTTask_BlueprintBase ToManaged(IUnrealFactory factory)
        {
            // Like the base node's ToManaged, this wraps this struct's own address.
            return new UBTTask_BlueprintBase(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
        }
    }


    
    
    
    
    
    
    
}
