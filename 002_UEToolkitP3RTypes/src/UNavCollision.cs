/*
 * Wraps a native navigation collision object whose cylinder and box arrays, area class pointer and
 * two bit flags sit after a 128-byte parent block. Array properties hand out pointers into the
 * live object rather than copies. The class property wraps or clears a pointer slot, and the flag
 * properties touch single bits of a shared byte.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using Core.Types.Unreal.Factories;

using Core.Types.Unreal.UE5_4_4;

using Core.Types.Unreal.Factories.Interfaces;
using System.Reflection.Metadata.Ecma335;
using System.Collections.Generic;

public class UNavCollision : UNavCollisionBase, ITypeRepr<UNavCollision_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UNavCollision(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
       if (genOffsets && FieldOffsets == null)
           FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UNavCollision_Repr* Repr => (UNavCollision_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object's memory, so changes through it edit the native array in
    /// place.
    /// </summary>
    public unsafe TArray<FNavCollisionCylinder>* CylinderCollision => (TArray<FNavCollisionCylinder>*)(Inner.Ptr + GetFieldOffset("CylinderCollision"));
    public unsafe TArray<FNavCollisionBox>* BoxCollision => (TArray<FNavCollisionBox>*)(Inner.Ptr + GetFieldOffset("BoxCollision"));
    public unsafe UClass? AreaClass
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("AreaClass")) == nint.Zero)
                return null!;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AreaClass"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AreaClass")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Both flags share the byte at offset 168, and this one is bit 0. The setter XORs with 1 only
    /// when the current value differs. For example, a clear bit set to true flips to set, while an
    /// equal value XORs with 0 and leaves the byte unchanged.
    /// </summary>
    public unsafe bool bGatherConvexGeometry {get => (*(byte*)(Inner.Ptr + GetFieldOffset("bGatherConvexGeometry")) & (1 << 0)) != 0;set{var ptr = Inner.Ptr + GetFieldOffset("bGatherConvexGeometry"); *(byte*)ptr ^= Convert.ToByte(bGatherConvexGeometry != value);}}
    /// <summary>
    /// Uses bit 1 of the same byte. The difference is shifted left by one, so writing true over a
    /// clear bit XORs with 2 and bit 0 stays as it was.
    /// </summary>
    public unsafe bool bCreateOnClient {get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCreateOnClient")) & (1 << 1)) != 0;set{var ptr = Inner.Ptr + GetFieldOffset("bCreateOnClient"); *(byte*)ptr ^= (byte)(Convert.ToByte(bCreateOnClient != value) << 1);}}
}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public unsafe struct UNavCollision_Repr
{
   [FieldOffset(  0)] public UNavCollisionBase_Repr Super;                                                 // Size: 128
   [FieldOffset(128)] public TArray<FNavCollisionCylinder> CylinderCollision;                              // Size: 16
   [FieldOffset(144)] public TArray<FNavCollisionBox> BoxCollision;                                        // Size: 16
   [FieldOffset(160)] public UNavArea_Repr* AreaClass;                                                     // Size: 8
   /// <summary>
   /// Both bool fields overlay offset 168 and each reads the whole byte, not one bit; the managed
   /// properties isolate the individual flags.
   /// </summary>
   [FieldOffset(168)] public bool bGatherConvexGeometry;                                                   // Size: 0
   [FieldOffset(168)] public bool bCreateOnClient;                                                         // Size: 0

   public UNavCollision ToManaged(IUnrealFactory factory)
   {
       fixed (UNavCollision_Repr* ptr = &this)
           return new UNavCollision(factory.CreateUObject((nint)ptr));

   }
}
