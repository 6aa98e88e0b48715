/*
 * Wraps a native Unreal actor object, reached through Inner.Ptr, with typed properties and two
 * event calls. Each property adds a field offset, looked up by name in a per-class static table,
 * to the object's address and reads or writes memory there directly. The overlap methods turn
 * managed arguments into raw pointers or values and pack them in engine parameter order. They then
 * invoke the same-named engine function through ProcessEvent. AFldAnimalHit_Repr views the same
 * memory at fixed offsets, and ToManaged goes from that view back to a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Task = System.Threading.Tasks.Task;
using UE.Toolkit.P3RTypes;
#pragma warning restore CS0282
namespace UE.Toolkit.P3RTypes;
using _This = UE.Toolkit.P3RTypes.AFldAnimalHit;
using _Repr = UE.Toolkit.P3RTypes.AFldAnimalHit_Repr;

public unsafe class AFldAnimalHit : AFldLocalActor, ITypeRepr<AFldAnimalHit_Repr>
{
    #region variables
    /// <summary>
    /// A zero pointer in the field reads as null. Otherwise the factory result is wrapped in a new
    /// UFldAnimalCompCore on every read, so two reads give distinct wrappers over one object.
    /// Setting null writes a zero pointer.
    /// </summary>
    public UFldAnimalCompCore? mOwner_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("mOwner_")) == IntPtr.Zero ? null : new((Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mOwner_")))))!; set => *(nint*)(Inner.Ptr + GetFieldOffset("mOwner_")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;}
    public Single mHitRadius_ { get => *((Single*) (Inner.Ptr + GetFieldOffset("mHitRadius_"))); set => *((Single*) (Inner.Ptr + GetFieldOffset("mHitRadius_"))) = value;}
    public USphereComponent? mHitComp_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("mHitComp_")) == IntPtr.Zero ? null : new((Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mHitComp_")))))!; set => *(nint*)(Inner.Ptr + GetFieldOffset("mHitComp_")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;}
    #endregion
    #region Constructors

    /// <summary>
    /// Passes false to the base so that only this class fills its table. The table is built once,
    /// by the first instance constructed with genOffsets true, and is shared by every later
    /// instance.
    /// </summary>
    public AFldAnimalHit(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    #endregion
    
    #region Fields
    private static Dictionary<string, int> FieldOffsets = null;
    
    /// <summary>
    /// Indexes the table directly, so an unknown name throws KeyNotFoundException, and a table no
    /// instance has built yet throws NullReferenceException. Because this overrides the base
    /// method, base-class properties read on this instance also resolve names here.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    #endregion

    #region repr
    public _Repr* Repr => (_Repr*) Inner.Ptr;
    #endregion
    public unsafe void OnActorOverlapBegin(UPrimitiveComponent? OverlappedComponent, AActor? OtherActor, UPrimitiveComponent? OtherComp, Int32 OtherBodyIndex, bool bFromSweep, ref FHitResult SweepResult)
    {
        var OverlappedComponent_native = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : System.IntPtr.Zero;
        var OtherActor_native = OtherActor != null ? OtherActor.Inner.Ptr : System.IntPtr.Zero;
        var OtherComp_native = OtherComp != null ? OtherComp.Inner.Ptr : System.IntPtr.Zero;
        var Inner = this.Inner;
        var values = new List<IFunctionParam>(6);
        // SetCount makes the list six entries long so the span can be written by position. With
        // only a capacity of six the span would be empty and the first write would throw.
        CollectionsMarshal.SetCount(values, 6);
        var valuesSpan = CollectionsMarshal.AsSpan(values);
        var count = 0;
        // Each parameter holds the address of a local or argument, so it stays valid only until
        // this method returns, which covers the ProcessEvent call.
        valuesSpan[count] = new ObjectParam(&OverlappedComponent_native);
        count++;
        valuesSpan[count] = new ObjectParam(&OtherActor_native);
        count++;
        valuesSpan[count] = new ObjectParam(&OtherComp_native);
        count++;
        valuesSpan[count] = new IntParam(&OtherBodyIndex);
        count++;
        valuesSpan[count] = new BoolParam(&bFromSweep);
        count++;
        // The hit result is passed by address with a size of 136 bytes, which must match the
        // native FHitResult layout.
        valuesSpan[count] = new StructParam((nint) Unsafe.AsPointer(ref SweepResult), 136);
        Inner.ProcessEvent("OnActorOverlapBegin", values, out var retVal);
        
    }
    public unsafe void OnActorOverlapEnd(UPrimitiveComponent? OverlappedComponent, AActor? OtherActor, UPrimitiveComponent? OtherComp, Int32 OtherBodyIndex)
    {
        var OverlappedComponent_native = OverlappedComponent != null ? OverlappedComponent.Inner.Ptr : System.IntPtr.Zero;
        var OtherActor_native = OtherActor != null ? OtherActor.Inner.Ptr : System.IntPtr.Zero;
        var OtherComp_native = OtherComp != null ? OtherComp.Inner.Ptr : System.IntPtr.Zero;
        var Inner = this.Inner;
        var values = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(values, 4);
        var valuesSpan = CollectionsMarshal.AsSpan(values);
        var count = 0;
        valuesSpan[count] = new ObjectParam(&OverlappedComponent_native);
        count++;
        valuesSpan[count] = new ObjectParam(&OtherActor_native);
        count++;
        valuesSpan[count] = new ObjectParam(&OtherComp_native);
        count++;
        valuesSpan[count] = new IntParam(&OtherBodyIndex);
        Inner.ProcessEvent("OnActorOverlapEnd", values, out var retVal);
        
    }
}

/// <summary>
/// Super fills bytes 0 to 639. The pointer at 640, the float at 648 and the pointer at 656 end at
/// byte 664, the declared size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 664)]
public unsafe struct AFldAnimalHit_Repr
{
    [FieldOffset(0)]
    public AFldLocalActor_Repr Super;

    [FieldOffset(640)]
    public UFldAnimalCompCore_Repr* mOwner_;
    [FieldOffset(648)]
    public Single mHitRadius_;
    [FieldOffset(656)]
    public USphereComponent_Repr* mHitComp_;
    
#pragma warning restore CS0649
    
    /// <summary>
    /// Uses this struct's own address as the object pointer, so it gives the right object only when
    /// called on the native memory, for example through Repr.
    /// </summary>
    public AFldAnimalHit ToManaged(IUnrealFactory factory)
    {
        fixed (AFldAnimalHit_Repr* ptr = &this) {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
