/*
 * Wraps a native static mesh component that adds a landscape GUID, a list of integer points and a
 * one-byte LOD value. The wrapper returns pointers into native memory for the GUID and the array,
 * and reads or writes the byte directly.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ULandscapeMeshProxyComponent : UStaticMeshComponent, ITypeRepr<ULandscapeMeshProxyComponent_Repr> {
    public ULandscapeMeshProxyComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int> FieldOffsets;

    public unsafe ULandscapeMeshProxyComponent_Repr* Repr => (ULandscapeMeshProxyComponent_Repr*)Inner.Ptr;

    public unsafe FGuid* LandscapeGuid => (FGuid*)(Inner.Ptr + GetFieldOffset(nameof(LandscapeGuid)));
    
    /// <summary>
    /// This points at the native TArray header itself. Changing the array through this pointer
    /// changes the component's own list.
    /// </summary>
    public unsafe TArray<FIntPoint>* ProxyComponentBases => (TArray<FIntPoint>*)(Inner.Ptr + GetFieldOffset(nameof(ProxyComponentBases)));
    
    /// <summary>
    /// Reads and writes the whole byte at the looked-up offset, so every value from 0 to 255 can be
    /// stored.
    /// </summary>
    public unsafe byte ProxyLOD { get => ((byte*)(Inner.Ptr + GetFieldOffset(nameof(ProxyLOD))))[0]; set => ((byte*)(Inner.Ptr + GetFieldOffset(nameof(ProxyLOD))))[0] = value; }

}

[StructLayout(LayoutKind.Explicit, Size = 1296, Pack = 16)]
public unsafe struct ULandscapeMeshProxyComponent_Repr {
    [FieldOffset(0)] public UStaticMeshComponent_Repr Super;
    /// <summary>
    /// The fields follow each other in order: the FGuid covers 1248 to 1264, the 16-byte TArray
    /// covers 1264 to 1280, and the byte sits at 1280. Size 1296 rounds the total up to the 16-byte
    /// packing.
    /// </summary>
    [FieldOffset(1248)] public FGuid LandscapeGuid;
    [FieldOffset(1264)] public TArray<FIntPoint> ProxyComponentBases;
    [FieldOffset(1280)] public byte ProxyLOD;
    public unsafe ULandscapeMeshProxyComponent ToManaged(IUnrealFactory factory) {
        fixed (ULandscapeMeshProxyComponent_Repr* ptr = &this) return new ULandscapeMeshProxyComponent(factory.CreateUObject((nint)ptr));
    }

}
