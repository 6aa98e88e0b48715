/*
 * Wraps a native channel object that extends the UChannel layout with an object reference and an
 * array. The object-reference property converts between a stored raw address and a fresh managed
 * wrapper, with address zero mapped to null in both directions. The array is exposed only as a
 * pointer into the object's memory, so edits go straight to native state.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable InconsistentNaming
// ReSharper disable MemberHidesStaticFromOuterClass
namespace UE.Toolkit.P3RTypes;

public class UActorChannel : UChannel, ITypeRepr<UActorChannel_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UActorChannel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UActorChannel_Repr* Repr => (UActorChannel_Repr*)Inner.Ptr;
    public unsafe AActor Actor
    {
        get
        {
            if(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Actor))) == IntPtr.Zero)
                return null;
            // Builds a new wrapper on every read, so two reads of the same address return
            // different instances.
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Actor)))));
        }
        // Assigning null clears the field to zero; otherwise the wrapper's own address is stored.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Actor))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe TArray<Ptr<UObject_Repr>>* CreateSubObjects => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(CreateSubObjects)));
}

[StructLayout(LayoutKind.Explicit, Size = 656, Pack = 8)]
public struct UActorChannel_Repr
{
    [FieldOffset(0)] public UChannel_Repr Super;
    /// <summary>
    /// Starts at 104, exactly where the 104-byte UChannel_Repr ends.
    /// </summary>
    [FieldOffset(104)] public unsafe AActor_Repr* Actor;
    /// <summary>
    /// Declared here as raw addresses, while the CreateSubObjects property casts the same memory to
    /// an array of typed pointers.
    /// </summary>
    [FieldOffset(344)] public TArray<nint> CreateSubObjects;
    public unsafe UActorChannel ToManaged(IUnrealFactory factory)
    {
        fixed (UActorChannel_Repr* self = &this)
            return new UActorChannel(factory.CreateUObject((nint) self));
    }
}
