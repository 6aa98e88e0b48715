/*
 * Gives managed access to an engine-side snapshot hit-sound actor at Inner.Ptr, using the same
 * scheme as the hit-sound core. A static offset table keyed by name feeds in-place property reads
 * and writes. AFldHitSoundSnapshotCore_Repr mirrors the layout at fixed offsets. Overlap begin and
 * end calls are forwarded to Inner.ProcessEvent with their arguments passed as pointers.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AFldHitSoundSnapshotCore : AFldLocalActor, ITypeRepr<AFldHitSoundSnapshotCore_Repr>
{
    /// <summary>
    /// Built once, by the first constructor call with genOffsets true. Subclasses override
    /// GetFieldOffset, so inherited properties resolve through the subclass's own table instead of
    /// this one.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public AFldHitSoundSnapshotCore(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe AFldHitSoundSnapshotCore_Repr* Repr => (AFldHitSoundSnapshotCore_Repr*)Inner.Ptr;
    


    public unsafe UShapeComponent? HitComp { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(HitComp)))) == IntPtr.Zero ? null : new UShapeComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(HitComp)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(HitComp))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Any nonzero byte reads as true. The setter writes a one-byte bool.
    /// </summary>
    public unsafe Boolean mOffInEvent_ { get => (*(Byte*)(Inner.Ptr + GetFieldOffset(nameof(mOffInEvent_)))) != 0; set => *(Boolean*)(Inner.Ptr + GetFieldOffset(nameof(mOffInEvent_))) = value; }
    /// <summary>
    /// Returns a pointer into the object, not a copy, so edits through it change the object itself.
    /// There is no setter.
    /// </summary>
    public unsafe FString* mSnapshotName_ { get => (FString*)(Inner.Ptr + GetFieldOffset(nameof(mSnapshotName_))); }

    public unsafe void OnActorOverlapBegin(UPrimitiveComponent? OverlappedComponent, AActor? OtherActor, UPrimitiveComponent? OtherComp, Int32 OtherBodyIndex, Boolean bFromSweep, ref FHitResult SweepResult)
    {
        // A null argument is sent as a zero pointer. Each pointer refers to a local that lives
        // only for this call.
        var p1 = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : IntPtr.Zero;
        var p2 = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
        var p3 = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent(nameof(OnActorOverlapBegin), [
            new FunctionParam.ObjectParam(new Ptr<nint>(&p1)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p2)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p3)),
            new FunctionParam.IntParam(new Ptr<int>(&OtherBodyIndex)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bFromSweep)),
            new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref SweepResult)), 136)
        ], out _);       
    }

    /// <summary>
    /// Unlike the begin call, this one carries only the two components, the actor and the body
    /// index, with no sweep data.
    /// </summary>
    public unsafe void OnActorOverlapEnd(UPrimitiveComponent? OverlappedComponent, AActor? OtherActor, UPrimitiveComponent? OtherComp, Int32 OtherBodyIndex)
    {
        var p1 = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : IntPtr.Zero;
        var p2 = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
        var p3 = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;

        Inner.ProcessEvent(nameof(OnActorOverlapEnd), [
            new FunctionParam.ObjectParam(new Ptr<nint>(&p1)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p2)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p3)),
            new FunctionParam.IntParam(new Ptr<int>(&OtherBodyIndex))
        ], out _);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x2A0, Pack = 8)]
public unsafe partial struct AFldHitSoundSnapshotCore_Repr
{
    [FieldOffset(0x0000)] public AFldLocalActor_Repr Super;

    /// <summary>
    /// Takes one byte at 0x280. Bytes 0x281 to 0x287 are undeclared, so the string starts 8-aligned
    /// at 0x288.
    /// </summary>
    [FieldOffset(0x0280)] public bool mOffInEvent_;
    /// <summary>
    /// Spans 16 bytes, up to HitComp at 0x298. The 8-byte pointer then ends at 0x2A0, the struct
    /// size.
    /// </summary>
    [FieldOffset(0x0288)] public FString mSnapshotName_;
    [FieldOffset(0x0298)] public UShapeComponent_Repr* HitComp;

    public AFldHitSoundSnapshotCore ToManaged(IUnrealFactory factory)
    {
        // The wrapper holds this struct's address beyond the fixed block. Use it only on memory
        // that does not move.
        fixed (AFldHitSoundSnapshotCore_Repr* recordPtr = &this)
            return new AFldHitSoundSnapshotCore(factory.CreateUObject((IntPtr)recordPtr));
    }
}
