/*
 * Wraps a native shape component, exposing two object references as wrappers, the shape color in
 * place, and three flags that share one byte as separate bits. The flags are read by shifting and
 * masking. They are written by XOR-ing their bit only when the stored value differs from the one
 * given, so neighbouring bits in the byte stay as they were.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;


public class UShapeComponent : UPrimitiveComponent, ITypeRepr<UShapeComponent_Repr>
{
    /// <summary>
    /// Shared across instances and filled by the first constructor called with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

	
    
    public UShapeComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
        	FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    public unsafe UShapeComponent_Repr* Repr => (UShapeComponent_Repr*) Inner.Ptr;

    public unsafe UBodySetup ShapeBodySetup
    {
        get
        {
            // Zero gives null; otherwise a new UBodySetup wrapper is built from the stored
            // address.
            return *(nint*) (Inner.Ptr + GetFieldOffset("ShapeBodySetup")) == 0 ? null : new UBodySetup(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("ShapeBodySetup"))), true);
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("ShapeBodySetup")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UClass AreaClass
    {
        get
        {
            // Zero gives null; otherwise a new UClass wrapper is built on each read.
            return *(nint*) (Inner.Ptr + GetFieldOffset("AreaClass")) == 0 ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("AreaClass"))), true);
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("AreaClass")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe FColor* ShapeColor => (FColor*) (Inner.Ptr + GetFieldOffset("ShapeColor"));

    public unsafe bool bDrawOnlyIfSelected
    {
        // Bit 0 of the shared byte; bits 1 and 2 hold the next two flags.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bDrawOnlyIfSelected")) >> 0) & 1) != 0;
        // Example: with byte 0b101 and value false, the current true differs, so 1<<0 is XOR-ed
        // and the byte becomes 0b100. Setting an equal value XORs zero and leaves the byte
        // unchanged.
        set => *(byte*) (Inner.Ptr + GetFieldOffset("bDrawOnlyIfSelected")) ^= (byte) ( Convert.ToByte(!(bDrawOnlyIfSelected == value)) << 0 );
    }

    public unsafe bool bShouldCollideWhenPlacing
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bShouldCollideWhenPlacing")) >> 1) & 1) != 0;
        // Same scheme on bit 1: with byte 0b001, setting true XORs 0b010 to give 0b011.
        set => *(byte*) (Inner.Ptr + GetFieldOffset("bShouldCollideWhenPlacing")) ^= (byte) ( Convert.ToByte(!(bShouldCollideWhenPlacing == value)) << 1 );
    }

    public unsafe bool bDynamicObstacle
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bDynamicObstacle")) >> 2) & 1) != 0;
        set => *(byte*) (Inner.Ptr + GetFieldOffset("bDynamicObstacle")) ^= (byte) ( Convert.ToByte(!(bDynamicObstacle == value)) << 2 );
    }

}
