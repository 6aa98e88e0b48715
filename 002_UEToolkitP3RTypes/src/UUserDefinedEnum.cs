/*
 * Wraps a native user-defined enum on top of the base enum wrapper and adds one field: a map from
 * names to display text. The field is exposed as a pointer into native memory rather than a copy.
 * Its offset comes from a static name-to-offset map built by the first construction with
 * genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UUserDefinedEnum : UEnum, ITypeRepr<UUserDefinedEnum_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UUserDefinedEnum(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Inherited enum accessors resolve through this override as well, so this class's map must
    /// also cover the base enum's field names.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UUserDefinedEnum_Repr* Repr => (UUserDefinedEnum_Repr*)Inner.Ptr;

    /// <summary>
    /// Offset 0x60
    /// Size 0x50
    /// </summary>
    public unsafe TMap<FName, FText>* DisplayNameMap => (TMap<FName, FText>*)(Inner.Ptr + GetFieldOffset("DisplayNameMap"));
}
