/*
 * Wraps an engine-side hit-sound actor whose base address is Inner.Ptr. Its properties add a byte
 * offset to that address and read or write memory in place. Each offset is looked up by name in a
 * per-class static table. AFldHitSoundCore_Repr lays out the same fields at fixed offsets for
 * direct pointer use. The two overlap methods pass pointers to their arguments to
 * Inner.ProcessEvent under their own method name and discard the out result.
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

public class AFldHitSoundCore : AFldAtomSound, ITypeRepr<AFldHitSoundCore_Repr>
{
    /// <summary>
    /// Shared by every instance of this exact class. It stays null until the first constructor call
    /// with genOffsets true fills it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public AFldHitSoundCore(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name that is not in the table throws KeyNotFoundException. If no instance has built
        // the table yet, the null-forgiving access fails instead.
        return FieldOffsets![Name];
    }

    public unsafe AFldHitSoundCore_Repr* Repr => (AFldHitSoundCore_Repr*)Inner.Ptr;
    


    /// <summary>
    /// A zero in the slot reads as null. Otherwise each get wraps the stored pointer in a new
    /// UShapeComponent, so two reads return distinct wrappers over one object.
    /// </summary>
    public unsafe UShapeComponent? HitComp { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(HitComp)))) == IntPtr.Zero ? null : new UShapeComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(HitComp)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(HitComp))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// The setter stores the same 32 bits through an int pointer. For example, 0xFFFFFFFF casts to
    /// -1 and reads back as 0xFFFFFFFF.
    /// </summary>
    public unsafe uint mFlag_ { get => *(uint*)(Inner.Ptr + GetFieldOffset(nameof(mFlag_))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mFlag_))) = (int)value; }
    public unsafe float mTimer_ { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mTimer_))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mTimer_))) = value; }

    public unsafe void OnActorOverlapBegin(UPrimitiveComponent? OverlappedComponent, AActor? OtherActor, UPrimitiveComponent? OtherComp, Int32 OtherBodyIndex, Boolean bFromSweep, ref FHitResult SweepResult)
    {
        // A null wrapper is sent as a zero pointer. The params point at these stack locals, so
        // they are valid only while the call runs.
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

[StructLayout(LayoutKind.Explicit, Size = 0x2B8, Pack = 8)]
public unsafe partial struct AFldHitSoundCore_Repr
{
    [FieldOffset(0x0000)] public AFldAtomSound_Repr Super;

    [FieldOffset(0x02A8)] public UShapeComponent_Repr* HitComp;
    [FieldOffset(0x02B0)] public uint mFlag_;
    /// <summary>
    /// mTimer_ starts at 0x2B4 and takes 4 bytes, so it ends at 0x2B8, the declared struct size.
    /// </summary>
    [FieldOffset(0x02B4)] public float mTimer_;

    public AFldHitSoundCore ToManaged(IUnrealFactory factory)
    {
        // The returned wrapper keeps this address after the fixed block ends. Call this only on a
        // struct that does not move, such as one reached through Repr.
        fixed (AFldHitSoundCore_Repr* recordPtr = &this)
            return new AFldHitSoundCore(factory.CreateUObject((IntPtr)recordPtr));
    }
}
