/*
 * Wraps a data asset that adds no fields over UDataAsset and exposes one parameterless native
 * function, Import, called by name through ProcessEvent. The 0x30-byte struct maps the object's
 * memory and converts back into the wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAppMultiDataAsset : UDataAsset, ITypeRepr<UAppMultiDataAsset_Repr>
{
    /// <summary>
    /// Static, so one table serves every instance; it is filled on the first construction with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UAppMultiDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Returns the field offset for the provided parameter name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public new UAppMultiDataAsset_Repr* Repr => (UAppMultiDataAsset_Repr*)Inner.Ptr;

    public void Import()
    {
        // Sends an empty parameter list and discards the returned value, so callers get no result
        // from the call.
        Inner.ProcessEvent("Import", new List<IFunctionParam>(), out var returnValue_46F64BEA420D4197A0A92755B8644766);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x30)] // 48
public unsafe struct UAppMultiDataAsset_Repr
{
    [FieldOffset(0x0)] public UDataAsset_Repr Super;

    public UAppMultiDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UAppMultiDataAsset_Repr* ptr = &this) return new UAppMultiDataAsset(factory.CreateUObject((nint)ptr), true);
    }
}
