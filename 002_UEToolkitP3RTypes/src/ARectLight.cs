/*
 * Wraps a native rect light actor: ARectLight_Repr lays out the base part at offset 0 and a
 * pointer to its light component at 560, and the managed class reaches the same slot by a
 * name-keyed offset table. The table is static and built on the first construction with genOffsets
 * true. The constructor passes false to its base.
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

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 568)]
public unsafe struct ARectLight_Repr {
    [FieldOffset(0)] public ALight_Repr Super;
    [FieldOffset(560)] public URectLightComponent_Repr* RectLightComponent;
    /// <summary>
    /// The returned wrapper holds the address pinned here past the end of the fixed block, so call
    /// it only on a struct in memory that does not move.
    /// </summary>
    public ARectLight ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed (ARectLight_Repr* ptr = &this) {
            return new ARectLight(factory.CreateUObject((nint)ptr)!, true);
        }
    }
}

public unsafe class ARectLight : ALight, ITypeRepr<ARectLight_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public ARectLight(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Fails with an exception when the table was never built or the name is absent.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public ARectLight_Repr* Repr => (ARectLight_Repr*) Inner.Ptr;

    public URectLightComponent? RectLightComponent {
        get {
            // A null pointer in native memory comes back as null; otherwise each get allocates a
            // new wrapper around the same address.
            var value = *(nint*) (Inner.Ptr + GetFieldOffset(nameof(RectLightComponent)));
            return value == nint.Zero ? null : new URectLightComponent(Inner.GetFactory().CreateUObject(value)!, true);
        }
        // Writes the target's raw address, or 0 for null.
        set {
            *(nint*) (Inner.Ptr + GetFieldOffset(nameof(RectLightComponent))) = value?.Inner.Ptr ?? 0;
        }
    }
}
