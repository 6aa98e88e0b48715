/*
 * Wraps a native field actor so managed code can read and write its radius, axis-flag and
 * component-pointer fields and fire its two overlap events. Each property adds a per-name offset
 * from a static table to Inner.Ptr and dereferences the result. The event methods pack their
 * arguments as pointers and hand them to Inner.ProcessEvent. The companion _Repr struct maps the
 * same fields at fixed offsets for direct access through Repr. A constructor call with genOffsets
 * true must fill the table before any property is used.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using A = UE.Toolkit.P3RTypes;
using U = UE.Toolkit.Core.Types.Unreal.Factories;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class AFldPostValumeSound : AFldLocalActor, ITypeRepr<AFldPostValumeSound_Repr>
{
    /// <summary>
    /// Hides the base class table with one table shared by every instance of this class; it stays
    /// null until a constructor builds it.
    /// </summary>
    private static new Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The base is told not to build offsets, so this class fills its own table on the first
    /// construction with genOffsets true and reuses it afterwards.
    /// </summary>
    public AFldPostValumeSound(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        FieldOffsets = genOffsets && FieldOffsets == null
            ? FieldOffsets = CreateFieldOffsets()
            : FieldOffsets;
    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException from the dictionary indexer, and the lookup
        // runs again on every property access.
        return FieldOffsets[Name];
    }
    
    public AFldPostValumeSound_Repr* Repr => (AFldPostValumeSound_Repr*)Inner.Ptr;
    
    public float mOutRadius_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mOutRadius_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mOutRadius_")) = value;
    }
    
    public float mInRadius_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mInRadius_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mInRadius_")) = value;
    }
    
    public bool bXdirOnly_
    {
        // The native field is one byte: any nonzero value reads as true, and the setter writes a
        // C# bool.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bXdirOnly_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bXdirOnly_")) = value;
    }
    
    public bool bYdirOnly_
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bYdirOnly_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bYdirOnly_")) = value;
    }
    
    public USceneComponent RootComp
    {
        get
        {
            // A zero native pointer yields null. Otherwise each read builds a fresh wrapper
            // through the factory, so two reads give distinct objects over the same address.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("RootComp"));
            if (ptr == nint.Zero)
                return null;

            var uobj = Inner.GetFactory().CreateUObject(ptr);
            return new USceneComponent(uobj);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RootComp")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public UShapeComponent HitComp
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("HitComp"));
            if (ptr == nint.Zero)
                return null;

            var uobj = Inner.GetFactory().CreateUObject(ptr);
            return new UShapeComponent(uobj);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("HitComp")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public void OnActorOverlapBegin(UPrimitiveComponent OverlappedComponent, AActor OtherActor, UPrimitiveComponent OtherComp, int OtherBodyIndex, bool bFromSweep, ref FHitResult SweepResult)
    {
        // Null arguments become zero pointers. The locals exist so that ProcessEvent can be given
        // their addresses, which point into this method's stack frame.
        var _OverlappedComponent = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : nint.Zero;
        var _OtherActor = OtherActor != null ? OtherActor.Inner.Ptr : nint.Zero;
        var _OtherComp = OtherComp != null ? OtherComp.Inner.Ptr : nint.Zero;
        // SweepResult is passed by its own address rather than copied into a local, and the call's
        // result is discarded.
        Inner.ProcessEvent("OnActorOverlapBegin", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&_OverlappedComponent), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&_OtherActor), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&_OtherComp), null),
            new FunctionParam.IntParam(new Ptr<int>(&OtherBodyIndex), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&bFromSweep), 0xff, null),
            new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref SweepResult), 136, null),
        ], out _);
    }
    
    public void OnActorOverlapEnd(UPrimitiveComponent OverlappedComponent, AActor OtherActor, UPrimitiveComponent OtherComp, int OtherBodyIndex)
    {
        var _OverlappedComponent = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : nint.Zero;
        var _OtherActor = OtherActor != null ? OtherActor.Inner.Ptr : nint.Zero;
        var _OtherComp = OtherComp != null ? OtherComp.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("OnActorOverlapEnd", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&_OverlappedComponent), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&_OtherActor), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&_OtherComp), null),
            new FunctionParam.IntParam(new Ptr<int>(&OtherBodyIndex), null),
        ], out _);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x2A8, Pack = 0x8)]
public unsafe struct AFldPostValumeSound_Repr
{
    [FieldOffset(0x000)] public AFldLocalActor_Repr Super;
    
    [FieldOffset(0x280)] public float mOutRadius_; // 0x280 (0x4)
    [FieldOffset(0x284)] public float mInRadius_; // 0x284 (0x4)
    [FieldOffset(0x288)] public bool bXdirOnly_; // 0x288 (0x1)
    [FieldOffset(0x289)] public bool bYdirOnly_; // 0x289 (0x1)
    
    /// <summary>
    /// Bytes 0x28A to 0x28F are left as padding so that this pointer starts on an 8-byte boundary;
    /// the struct ends right after HitComp at 0x2A8.
    /// </summary>
    [FieldOffset(0x290)] public USceneComponent_Repr* RootComp;
    [FieldOffset(0x298)] public UShapeComponent_Repr* HitComp;
    
    public AFldPostValumeSound ToManaged(U.IUnrealFactory factory)
    {
        // The wrapper keeps the address taken here after the pinned block ends, so this suits a
        // struct reached through a native pointer such as Repr, not a managed copy.
        fixed (AFldPostValumeSound_Repr* ptr = &this)
        {
            return new AFldPostValumeSound(factory.CreateUObject((nint)ptr));
        }
    }
}
