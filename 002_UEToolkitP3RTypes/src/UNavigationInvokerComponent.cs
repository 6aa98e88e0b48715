/*
 * Wraps a native actor component holding two float radii for navigation tile generation and
 * removal, read and written in place through the offset table or the fixed Repr layout.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using Core.Types.Unreal.Factories;

using Core.Types.Unreal.UE5_4_4;

using Core.Types.Unreal.Factories.Interfaces;
using System.Reflection.Metadata.Ecma335;
using System.Collections.Generic;

public class UNavigationInvokerComponent : UActorComponent, ITypeRepr<UNavigationInvokerComponent_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UNavigationInvokerComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
       if (genOffsets && FieldOffsets == null)
           FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UNavigationInvokerComponent_Repr* Repr => (UNavigationInvokerComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// Reads and writes the 4-byte float straight in the live object with no range check, so any
    /// value, including negatives or NaN, is stored as given.
    /// </summary>
    public unsafe float TileGenerationRadius {get => *(float*)(Inner.Ptr + GetFieldOffset("TileGenerationRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("TileGenerationRadius")) = value;}
    public unsafe float TileRemovalRadius {get => *(float*)(Inner.Ptr + GetFieldOffset("TileRemovalRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("TileRemovalRadius")) = value;}
}


/// <summary>
/// Size 184 is the 176-byte parent block plus the two 4-byte floats at 176 and 180.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
public unsafe struct UNavigationInvokerComponent_Repr
{
   [FieldOffset(  0)] public UActorComponent_Repr Super;                                                   // Size: 176
   [FieldOffset(176)] public float TileGenerationRadius;                                                   // Size: 4
   [FieldOffset(180)] public float TileRemovalRadius;                                                      // Size: 4

   public UNavigationInvokerComponent ToManaged(IUnrealFactory factory)
   {
       // The pinned address is handed to the factory, and the resulting wrapper reads the same
       // memory as this struct.
       fixed (UNavigationInvokerComponent_Repr* ptr = &this)
           return new UNavigationInvokerComponent(factory.CreateUObject((nint)ptr));

   }
}
