/*
 * Wraps a native channel object: the UObject layout, with a pointer to a connection object at
 * offset 40, padded out to 104 bytes. The Connection property reads the stored address and, when
 * it is non-zero, wraps it in a new UNetConnection made by the owning object's factory. Assigning
 * null writes zero back. UActorChannel extends this layout from offset 104.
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

public class UChannel : UObject, ITypeRepr<UChannel_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UChannel(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UChannel_Repr* Repr => (UChannel_Repr*)Inner.Ptr;
    public unsafe UNetConnection Connection
    {
        get
        {
            if(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Connection))) == IntPtr.Zero)
                return null;
            // Each read makes a new wrapper, so compare Inner addresses rather than wrapper
            // references.
            return new UNetConnection(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Connection)))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Connection))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
public struct UChannel_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public unsafe UNetConnection_Repr* Connection;
    public unsafe UChannel ToManaged(IUnrealFactory factory)
    {
        fixed (UChannel_Repr* self = &this)
            return new UChannel(factory.CreateUObject((nint) self));
    }
}
