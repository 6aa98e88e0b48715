/*
 * Wraps a native object that adds no named fields beyond UObject, with a 40-byte layout made of
 * the embedded parent only. The class still builds and caches a static offset table on first
 * construction, so inherited lookups through GetFieldOffset go to it. Repr and ToManaged convert
 * between the wrapper and a struct pointer.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UUIDataAssets : UObject, ITypeRepr<UUIDataAssets_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UUIDataAssets(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The table is static, so only the first construction with genOffsets true fills it, and
        // every later instance shares it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe UUIDataAssets_Repr* Repr => (UUIDataAssets_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct UUIDataAssets_Repr {
    [field:FieldOffset(0)] public UObject_Repr Super;
    
    public UUIDataAssets ToManaged(IUnrealFactory factory) {
        fixed (UUIDataAssets_Repr* ptr = &this)
            return new UUIDataAssets(factory.CreateUObject((nint) ptr));
    }
}
