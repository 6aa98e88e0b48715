/*
 * Maps the native memory of a static mesh object and of a mesh socket object onto fixed-offset
 * structs, and gives the socket a managed wrapper. Each _Repr struct overlays raw memory at
 * hard-coded offsets. Its ToManaged pins the struct, passes that address to the factory's
 * CreateUObject and wraps what comes back. The socket wrapper instead finds each property by name
 * in a static offset table, built once on the first construction that asks for it. It then reads
 * or writes native memory at that address plus the offset.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = (int)0x150, Pack = 0x8)]
public partial struct UStaticMesh_Repr
{
    // UStreamableRenderAsset_Repr
    [FieldOffset(0x0)] public UStreamableRenderAsset_Repr Super;

    // PROPERTIES
    [FieldOffset(0x80)] public global::UE.Toolkit.P3RTypes.FPerPlatformInt MinLOD /* array size: 1 */;
    [FieldOffset(0x84)] public float LpvBiasMultiplier /* array size: 1 */;
    [FieldOffset(0x88)] public TArray<global::UE.Toolkit.P3RTypes.FStaticMaterial> StaticMaterials /* array size: 1 */;
    [FieldOffset(0x98)] public float LightmapUVDensity /* array size: 1 */;
    [FieldOffset(0x9C)] public int LightMapResolution /* array size: 1 */;
    [FieldOffset(0xA0)] public int LightMapCoordinateIndex /* array size: 1 */;
    [FieldOffset(0xA4)] public float DistanceFieldSelfShadowBias /* array size: 1 */;
    [FieldOffset(0xA8)] public unsafe global::UE.Toolkit.P3RTypes.UBodySetup_Repr* BodySetup /* array size: 1 */;
    [FieldOffset(0xB0)] public int LODForCollision /* array size: 1 */;
    /// <summary>
    /// Seven flags share the byte at 0xB4 and two share 0xB5. Each trailing note gives the flag's
    /// bit within that byte, since the C# bool itself spans the whole byte.
    /// </summary>
    [FieldOffset(0xB4)] public bool bGenerateMeshDistanceField /* bitfield, bit offset 0 */;
    [FieldOffset(0xB4)] public bool bStripComplexCollisionForConsole /* bitfield, bit offset 1 */;
    [FieldOffset(0xB4)] public bool bHasNavigationData /* bitfield, bit offset 2 */;
    [FieldOffset(0xB4)] public bool bSupportUniformlyDistributedSampling /* bitfield, bit offset 3 */;
    [FieldOffset(0xB4)] public bool bSupportPhysicalMaterialMasks /* bitfield, bit offset 4 */;
    [FieldOffset(0xB4)] public bool bSupportRayTracing /* bitfield, bit offset 5 */;
    [FieldOffset(0xB4)] public bool bIsBuiltAtRuntime /* bitfield, bit offset 6 */;
    [FieldOffset(0xB5)] public bool bAllowCPUAccess /* bitfield, bit offset 0 */;
    [FieldOffset(0xB5)] public bool bSupportGpuUniformlyDistributedSampling /* bitfield, bit offset 1 */;
    /// <summary>
    /// Nothing is mapped between 0xB6 and 0xD8, and socket entries are held as raw native-sized
    /// integers.
    /// </summary>
    [FieldOffset(0xD8)] public TArray<nint> Sockets /* array size: 1 */;
    [FieldOffset(0xF8)] public global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector PositiveBoundsExtension /* array size: 1 */;
    [FieldOffset(0x104)] public global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector NegativeBoundsExtension /* array size: 1 */;
    [FieldOffset(0x110)] public global::UE.Toolkit.P3RTypes.FBoxSphereBounds ExtendedBounds /* array size: 1 */;
    [FieldOffset(0x12C)] public int ElementToIgnoreForTexFactor /* array size: 1 */;
    [FieldOffset(0x130)] public TArray<nint> AssetUserData /* array size: 1 */;
    [FieldOffset(0x140)] public unsafe UObject_Repr* EditableMesh /* array size: 1 */;
    [FieldOffset(0x148)] public unsafe UNavCollisionBase_Repr* NavCollision /* array size: 1 */;

    /// <summary>
    /// fixed pins the struct so its address holds steady for the CreateUObject call.
    /// </summary>
    public unsafe UStaticMesh ToManaged(IUnrealFactory factory)
    {
        fixed (UStaticMesh_Repr* ptr = &this)
            return new UStaticMesh(factory.CreateUObject((nint)ptr));
    }
}

public class UStaticMeshSocket : UObject, ITypeRepr<UStaticMeshSocket_Repr>
{
    /// <summary>
    /// One table is shared by all socket wrappers, and it stays null until an instance is built
    /// with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UStaticMeshSocket(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws NullReferenceException if the table was never built, and KeyNotFoundException for a
    /// name not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UStaticMeshSocket_Repr* Repr => (UStaticMeshSocket_Repr*)Inner.Ptr;

    // PROPERTIES
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName SocketName { get => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset(nameof(SocketName))); set => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset(nameof(SocketName))) = value; }
    /// <summary>
    /// SocketName copies by value, but this and the later properties return pointers into native
    /// memory, so writes through them change the object in place.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector* RelativeLocation => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector*)(Inner.Ptr + GetFieldOffset(nameof(RelativeLocation)));
    public unsafe UE.Toolkit.P3RTypes.FRotator* RelativeRotation => (UE.Toolkit.P3RTypes.FRotator*)(Inner.Ptr + GetFieldOffset(nameof(RelativeRotation)));
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector* RelativeScale => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector*)(Inner.Ptr + GetFieldOffset(nameof(RelativeScale)));
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* Tag => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(Inner.Ptr + GetFieldOffset(nameof(Tag)));
}

[StructLayout(LayoutKind.Explicit, Size = (int)0x68, Pack = 0x8)]
public partial struct UStaticMeshSocket_Repr
{
    // UObject_Repr
    [FieldOffset(0x0)] public UObject_Repr Super;

    // PROPERTIES
    [FieldOffset(0x28)] public global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName SocketName /* array size: 1 */;
    /// <summary>
    /// Location and rotation take 12 bytes each. Scale ends at 0x54 and Tag starts at 0x58, which
    /// leaves Tag 0x10 bytes up to the 0x68 size.
    /// </summary>
    [FieldOffset(0x30)] public global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector RelativeLocation /* array size: 1 */;
    [FieldOffset(0x3C)] public global::UE.Toolkit.P3RTypes.FRotator RelativeRotation /* array size: 1 */;
    [FieldOffset(0x48)] public global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector RelativeScale /* array size: 1 */;
    [FieldOffset(0x58)] public global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString Tag /* array size: 1 */;

    /// <summary>
    /// fixed pins only for the duration of the call, so a local copy's address would not outlive
    /// it; call this on a struct reached through a pointer into the live object.
    /// </summary>
    public unsafe UStaticMeshSocket ToManaged(IUnrealFactory factory)
    {
        fixed (UStaticMeshSocket_Repr* ptr = &this)
            return new UStaticMeshSocket(factory.CreateUObject((nint)ptr));
    }
}
