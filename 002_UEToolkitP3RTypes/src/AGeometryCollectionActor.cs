/*
 * Exposes a native geometry collection actor through a managed wrapper that holds the object's raw
 * address. Each property looks up its byte offset by name in a dictionary shared by all instances.
 * It then reads or writes the object pointer stored at that offset, and non-null pointers are
 * wrapped through the inner object's factory. RaycastSingle passes its arguments by address to
 * ProcessEvent, and the Repr struct describes the same fields as a fixed memory layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AGeometryCollectionActor : AActor, ITypeRepr<AGeometryCollectionActor_Repr>
{
    /// <summary>
    /// Shared by every instance and filled once, by the first constructor call that passes
    /// genOffsets as true; until then it stays null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;

    public AGeometryCollectionActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Indexing throws if the dictionary was never built or has no entry for the given name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe AGeometryCollectionActor_Repr* Repr => (AGeometryCollectionActor_Repr*)Inner.Ptr;

    public unsafe UGeometryCollectionComponent GeometryCollectionComponent
    {
        get 
        {
            // A zero pointer yields null instead of a wrapper; otherwise the pointer is read again
            // and handed to the factory.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("GeometryCollectionComponent")) is var v && v == nint.Zero) return default;
            return new UGeometryCollectionComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GeometryCollectionComponent"))));
        }
        // Assigning null stores a zero pointer in the native field.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("GeometryCollectionComponent")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public unsafe UGeometryCollectionDebugDrawComponent GeometryCollectionDebugDrawComponent
    {
        get 
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("GeometryCollectionDebugDrawComponent")) is var v && v == nint.Zero) return default;
            return new UGeometryCollectionDebugDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GeometryCollectionDebugDrawComponent"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("GeometryCollectionDebugDrawComponent")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public unsafe bool RaycastSingle(FVector Start, FVector End, ref FHitResult OutHit)
    {
        // Each argument is passed as an address plus a byte size, so any write the call makes to
        // OutHit's 0x88 bytes lands directly in the caller's variable.
        Inner.ProcessEvent("RaycastSingle", 
        [
            new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref Start), 0xc, null),
            new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref End), 0xc, null),
            new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref OutHit), 0x88, null)
        ], out var returnValueObject);
        
        // The cast throws if the returned object is not a BoolParam.
        return ((FunctionParam.BoolParam)returnValueObject).Value;
    }
}

/// <summary>
/// The two 8-byte pointers at 0x220 and 0x228 end exactly at the declared size of 0x230.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x230, Pack = 8)]
public unsafe struct AGeometryCollectionActor_Repr
{
    [FieldOffset(0x0000)] public AActor_Repr Super;
    [FieldOffset(0x0220)] public UGeometryCollectionComponent_Repr* GeometryCollectionComponent;
    [FieldOffset(0x0228)] public UGeometryCollectionDebugDrawComponent_Repr* GeometryCollectionDebugDrawComponent;

    public AGeometryCollectionActor ToManaged(IUnrealFactory factory) 
    {
        // Pinning gives a stable address, and the wrapper keeps only that address, not a copy of
        // the struct.
        fixed (AGeometryCollectionActor_Repr* ptr = &this)
        {
            return new AGeometryCollectionActor(factory.CreateUObject((nint)ptr));
        }
    }
}
