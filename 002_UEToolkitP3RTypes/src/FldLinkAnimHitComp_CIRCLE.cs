/*
 * Wraps a sphere-shaped collision component built on USphereComponent, carrying the same four
 * fields as the box variant but 8 bytes earlier in memory. Because of that shift, the _Repr
 * offsets differ from the box type's even though the field list matches. Property access goes
 * through a per-class static name-to-offset table filled on first construction. The overlap begin
 * and end calls pack pointers to their arguments into a list and invoke the engine event by name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading.Channels;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;
    
/// <summary>
/// The fields end at 1160 + 16 = 1176, and the declared size of 1184 adds eight trailing bytes,
/// keeping the total a multiple of the 16-byte packing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1184, Pack = 16)]
public unsafe struct UFldLinkAnimHitComp_CIRCLE_Repr
{
    [FieldOffset(0)]
    public USphereComponent_Repr Super;
    [FieldOffset(1136)]
    public TArray<FString> mLinkCompNameArray_; // 0x470(0x10)
    [FieldOffset(1152)]
    public bool mOneshotFlag_; // 0x480(0x1)
    /// <summary>
    /// Starts at 1156 because the one-byte flag at 1152 is padded out to the next four-byte
    /// boundary.
    /// </summary>
    [FieldOffset(1156)]
    public uint mFlag_; // 0x484(0x4)
    [FieldOffset(1160)]
    public TArray<nint> mLinkChildArray_; // 0x488(0x10)

    public UFldLinkAnimHitComp_CIRCLE ToManaged(IUnrealFactory factory)
    {
        fixed (UFldLinkAnimHitComp_CIRCLE_Repr* self = &this)
        {
            return new UFldLinkAnimHitComp_CIRCLE(factory.CreateUObject((nint) self), true);
        }
    }
}
public unsafe class UFldLinkAnimHitComp_CIRCLE : USphereComponent, ITypeRepr<UFldLinkAnimHitComp_CIRCLE_Repr>
{
    /// <summary>
    /// This table is separate from the box type's table, so each class resolves its own offsets,
    /// such as 1136 here for mLinkCompNameArray_ against 1144 there.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets; 
    public UFldLinkAnimHitComp_CIRCLE(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance built with genOffsets true fills the table; later instances
        // reuse it. Passing false while the table is still empty leaves every field accessor
        // throwing.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets[Name];

    public new UFldLinkAnimHitComp_CIRCLE_Repr* Repr => (UFldLinkAnimHitComp_CIRCLE_Repr*) Inner.Ptr;

    public TArray<FString>* mLinkCompNameArray_ => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("mLinkCompNameArray_"));
    
    public bool mOneshotFlag_
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("mOneshotFlag_"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("mOneshotFlag_")) = value;
    }
    
    public uint mFlag_
    {
        get => *(uint*)(Inner.Ptr + GetFieldOffset("mFlag_"));
        // Writes through an int pointer; the bits are unchanged, so any uint value round-trips
        // through the getter.
        set => *(int*)(Inner.Ptr + GetFieldOffset("mFlag_")) = (int) value;
    }
    
    public TArray<Ptr<UChildActorComponent_Repr>>* mLinkChildArray_ => (TArray<Ptr<UChildActorComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("mLinkChildArray_"));
    
    public void OnActorOverlapBegin(UPrimitiveComponent OverlappedComponent, AActor OtherActor, UPrimitiveComponent OtherComp, int OtherBodyIndex, bool bFromSweep, ref FHitResult SweepResult)
    {
        // Each object is reduced to its raw pointer, or to zero when null, and the address of that
        // local is what the event sees.
        var __OverlappedComponent = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : IntPtr.Zero;
        var __OtherActor = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
        var __OtherComp = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
        // SweepResult is handed over as a 136-byte block at its own address, so the engine reads
        // the caller's struct in place rather than a copy.
        Inner.ProcessEvent("OnActorOverlapBegin", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&__OverlappedComponent)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&__OtherActor)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&__OtherComp)),
            new FunctionParam.IntParam(new Ptr<int>(&OtherBodyIndex)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bFromSweep)),
            new FunctionParam.StructParam((IntPtr) Unsafe.AsPointer(ref SweepResult), 136),
        ], out _);
    }
    
    public void OnActorOverlapEnd(UPrimitiveComponent OverlappedComponent, AActor OtherActor, UPrimitiveComponent OtherComp, int OtherBodyIndex)
    {
        var __OverlappedComponent = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : IntPtr.Zero;
        var __OtherActor = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
        var __OtherComp = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
        // This call carries the first four arguments only, with no sweep flag or hit result.
        Inner.ProcessEvent("OnActorOverlapEnd", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&__OverlappedComponent)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&__OtherActor)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&__OtherComp)),
            new FunctionParam.IntParam(new Ptr<int>(&OtherBodyIndex)),
        ], out _);
    }

}
