using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed wrapper over a live ULODSyncComponent in game memory; every property reads or writes the
/// engine object directly, so changes take effect immediately.
/// </summary>
public class ULODSyncComponent : UActorComponent, ITypeRepr<ULODSyncComponent_Repr>
{
    // Field offset cache
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so only this type's offset table is built, and builds it once per
    /// type on the first instance that asks.
    /// </summary>
    public ULODSyncComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // A wrapper made with genOffsets false before any other leaves the cache null, and every
        // field access then throws until a later instance fills it.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for a name the offset table does not hold, so names must match
    /// the engine field names exactly.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Direct view of the same memory using the fixed layout below; valid only while the engine
    /// object stays alive.
    /// </summary>
    public unsafe ULODSyncComponent_Repr* Repr => (ULODSyncComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// Field Number of LODs
    /// </summary>
    public unsafe int NumLODs
    {
        // Reads four bytes at the looked-up offset with no bounds or null check on the object
        // pointer.
        get => *((int*)(Inner.Ptr + GetFieldOffset("NumLODs")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("NumLODs"))) = value;
    }

    /// <summary>
    /// Field Forced LOD
    /// </summary>
    public unsafe int ForcedLOD
    {
        get => *((int*)(Inner.Ptr + GetFieldOffset("ForcedLOD")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("ForcedLOD"))) = value;
    }

    /// <summary>
    /// Field Which components we need to sync LODs with.
    /// </summary>
    public unsafe TArray<FComponentSync>* ComponentsToSync => (TArray<FComponentSync>*)(Inner.Ptr + GetFieldOffset("ComponentsToSync"));

    /// <summary>
    /// Field Custom LOD mapping
    /// </summary>
    public unsafe TMap<FName, FLODMappingData>* CustomLODMapping => (TMap<FName, FLODMappingData>*)(Inner.Ptr + GetFieldOffset("CustomLODMapping"));

    /// <summary>
    /// Field Current LOD
    /// </summary>
    public unsafe int CurrentLOD
    {
        get => *((int*)(Inner.Ptr + GetFieldOffset("CurrentLOD")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("CurrentLOD"))) = value;
    }

    /// <summary>
    /// Field Current number of LODs
    /// </summary>
    public unsafe int CurrentNumLODs
    {
        get => *((int*)(Inner.Ptr + GetFieldOffset("CurrentNumLODs")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("CurrentNumLODs"))) = value;
    }

    /// <summary>
    /// Field List of driven components
    /// </summary>
    public unsafe TArray<Ptr<UPrimitiveComponent_Repr>>* DriveComponents => (TArray<Ptr<UPrimitiveComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("DriveComponents"));

    /// <summary>
    /// Field List of sub components
    /// </summary>
    public unsafe TArray<Ptr<UPrimitiveComponent_Repr>>* SubComponents => (TArray<Ptr<UPrimitiveComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("SubComponents"));

    /// <summary>
    /// Function Get debug text
    /// </summary>
    /// <returns>FString</returns>
    public unsafe FString GetLODSyncDebugText()
    {
        // Calls the engine function by name with no arguments and takes its return value as the
        // single output parameter.
        Inner.ProcessEvent("GetLODSyncDebugText", [], out var vGetLODSyncDebugTextReturnVar);
        // The cast assumes the return value comes back as a string parameter; any other kind
        // throws InvalidCastException.
        return ((FunctionParam.StringParam)vGetLODSyncDebugTextReturnVar).Value;
    }
}
/// <summary>
/// Size and offsets must match the engine layout byte for byte; 320 is the end of SubComponents,
/// 304 plus the 16-byte array header.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 320, Pack = 8)]
public unsafe struct ULODSyncComponent_Repr
{
    /// <summary>
    /// pos: 0x0
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UActorComponent_Repr Super;
    
    /// <summary>
    /// pos: 0xb0
    /// Field Number of LODs
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(176)]
    public int NumLODs;
    
    /// <summary>
    /// pos: 0xb4
    /// Field Forced LOD
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(180)]
    public int ForcedLOD;
    
    /// <summary>
    /// pos: 0xb8
    /// Field Which components we need to sync LODs with.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(184)]
    public TArray<FComponentSync> ComponentsToSync;
    
    /// <summary>
    /// pos: 0xc8
    /// Field Custom LOD mapping
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(200)]
    public TMap<FName, FLODMappingData> CustomLODMapping;
    
    /// <summary>
    /// pos: 0x118
    /// Field Current LOD
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(280)]
    public int CurrentLOD;
    
    /// <summary>
    /// pos: 0x11c
    /// Field Current number of LODs
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(284)]
    public int CurrentNumLODs;
    
    /// <summary>
    /// pos: 0x120
    /// Field List of driven components
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(288)]
    public TArray<nint> DriveComponents;
    
    /// <summary>
    /// pos: 0x130
    /// Field List of sub components
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(304)]
    public TArray<nint> SubComponents;
    public ULODSyncComponent ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address can be handed to the factory; the wrapper is only
        // meaningful when this struct is the engine object itself, not a stack copy.
        fixed (ULODSyncComponent_Repr* self = &this)
        {
            return new ULODSyncComponent(factory.CreateUObject((nint)self), genOffsets: true);
        }
    }
}
