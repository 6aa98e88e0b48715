/*
 * Maps a box-shaped collision component that extends UBoxComponent with a list of component names,
 * a one-shot flag, a flag word and a list of child actor component pointers. The _Repr struct
 * mirrors native memory at fixed offsets. The class reaches the same fields through offsets looked
 * up by name in a static table. Its two overlap methods forward their arguments to the engine
 * through Inner.ProcessEvent.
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
/// Size 1184 is the last field's offset plus its 16 bytes: 1168 + 16. The one-byte mOneshotFlag_ at
/// 1160 is followed by three padding bytes, so mFlag_ at 1164 is four-byte aligned.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1184, Pack = 16)]
public unsafe struct UFldLinkAnimHitComp_BOX_Repr
{
    [FieldOffset(0)]
    public UBoxComponent_Repr Super;
    [FieldOffset(1144)]
    public TArray<FString> mLinkCompNameArray_; // 0x478(0x10)
    [FieldOffset(1160)]
    public bool mOneshotFlag_; // 0x488(0x1)
    [FieldOffset(1164)]
    public uint mFlag_; // 0x48C(0x4)
    [FieldOffset(1168)]
    public TArray<nint> mLinkChildArray_; // 0x490(0x10)

    /// <summary>
    /// Pins this value and hands its address to the factory, so the wrapper points wherever this
    /// struct sits; call it through a reference into the live object, not on a local copy.
    /// </summary>
    public UFldLinkAnimHitComp_BOX ToManaged(IUnrealFactory factory)
    {
        fixed (UFldLinkAnimHitComp_BOX_Repr* self = &this)
        {
            return new UFldLinkAnimHitComp_BOX(factory.CreateUObject((nint) self), true);
        }
    }
}
public unsafe class UFldLinkAnimHitComp_BOX : UBoxComponent, ITypeRepr<UFldLinkAnimHitComp_BOX_Repr>
{
    /// <summary>
    /// Shared by every instance and built once. Until a constructor runs with genOffsets true it
    /// stays null, and every GetFieldOffset call fails.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets; 
    public UFldLinkAnimHitComp_BOX(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets[Name];

    public new UFldLinkAnimHitComp_BOX_Repr* Repr => (UFldLinkAnimHitComp_BOX_Repr*) Inner.Ptr;

    public TArray<FString>* mLinkCompNameArray_ => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("mLinkCompNameArray_"));
    
    public bool mOneshotFlag_
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("mOneshotFlag_"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("mOneshotFlag_")) = value;
    }
    
    public uint mFlag_
    {
        get => *(uint*)(Inner.Ptr + GetFieldOffset("mFlag_"));
        // Stores the four bytes through an int pointer; the cast keeps the bit pattern, so
        // 0xFFFFFFFF is written as -1 and the getter reads it back as 4294967295.
        set => *(int*)(Inner.Ptr + GetFieldOffset("mFlag_")) = (int) value;
    }
    
    /// <summary>
    /// The struct declares this as TArray&lt;nint&gt;; both element types are pointer-sized, so
    /// each element is one child actor component address.
    /// </summary>
    public TArray<Ptr<UChildActorComponent_Repr>>* mLinkChildArray_ => (TArray<Ptr<UChildActorComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("mLinkChildArray_"));
    
    public void OnActorOverlapBegin(UPrimitiveComponent OverlappedComponent, AActor OtherActor, UPrimitiveComponent OtherComp, int OtherBodyIndex, bool bFromSweep, ref FHitResult SweepResult)
    {
        // A null argument becomes a zero pointer. The parameter list carries the address of each
        // local, so these locals must outlive the ProcessEvent call.
        var __OverlappedComponent = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : IntPtr.Zero;
        var __OtherActor = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
        var __OtherComp = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
        // Entries follow the method's parameter order; SweepResult is passed by address with a
        // byte size of 136, and the call's output is discarded.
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
        Inner.ProcessEvent("OnActorOverlapEnd", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&__OverlappedComponent)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&__OtherActor)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&__OtherComp)),
            new FunctionParam.IntParam(new Ptr<int>(&OtherBodyIndex)),
        ], out _);
    }

}
