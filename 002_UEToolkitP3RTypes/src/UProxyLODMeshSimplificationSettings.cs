/*
 * Exposes the native developer-settings object that names the proxy LOD mesh reduction module. The
 * layout struct puts the base settings at offset 0 and an FName at 56, for 64 bytes in all. The
 * managed class reads and writes that FName through a static offset table keyed by field name. The
 * first instance built with genOffsets true fills that table.
 */
using System.Buffers;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParamInterface = UE.Toolkit.Core.Types.Interfaces.IFunctionParam;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UProxyLODMeshSimplificationSettings_Repr {
    [FieldOffset(0)] public UDeveloperSettings_Repr Super;
    [FieldOffset(56)] public FName ProxyLODMeshReductionModuleName;
    /// <summary>
    /// The pinned address outlives the fixed block inside the wrapper, so the struct must sit in
    /// memory that does not move.
    /// </summary>
    public UProxyLODMeshSimplificationSettings ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed (UProxyLODMeshSimplificationSettings_Repr* ptr = &this) {
            return new UProxyLODMeshSimplificationSettings(factory.CreateUObject((nint)ptr)!, true);
        }
    }
}

public unsafe class UProxyLODMeshSimplificationSettings : UDeveloperSettings, ITypeRepr<UProxyLODMeshSimplificationSettings_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UProxyLODMeshSimplificationSettings(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws when the table is still null or lacks the name.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public UProxyLODMeshSimplificationSettings_Repr* Repr => (UProxyLODMeshSimplificationSettings_Repr*) Inner.Ptr;

    public FName ProxyLODMeshReductionModuleName {
        get {
            // Copies the 8-byte FName value out of native memory; changing the returned copy does
            // not touch the object, only the setter writes back.
            return *(FName*) (Inner.Ptr + GetFieldOffset(nameof(ProxyLODMeshReductionModuleName)));
        }
        set {
            *(FName*) (Inner.Ptr + GetFieldOffset(nameof(ProxyLODMeshReductionModuleName))) = value;
        }
    }
}
