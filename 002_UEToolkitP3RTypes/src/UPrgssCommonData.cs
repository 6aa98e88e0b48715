/*
 * Wraps a plain native object that links two others, an APrgssCmnDataActor and a
 * UAstreaProgressDataAsset. Each is read and written in place through a pointer stored at an
 * offset looked up by name. The per-class offset table is filled once, by the first constructor
 * call with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed type for UPrgssCommonData
/// </summary>
public class UPrgssCommonData : UObject, ITypeRepr<UPrgssCommonData_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UPrgssCommonData(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UPrgssCommonData_Repr* Repr => (UPrgssCommonData_Repr*)Inner.Ptr;

    /// <summary>
    /// The getter returns null for a zero pointer and otherwise builds a fresh typed wrapper on
    /// each call. The setter writes the object's native address, or zero for null.
    /// </summary>
    public unsafe APrgssCmnDataActor? mActor_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("mActor_")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mActor_"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("mActor_")) = value != null ? value.Inner.Ptr : nint.Zero; }
    public unsafe UAstreaProgressDataAsset? mData_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("mData_")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mData_"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("mData_")) = value != null ? value.Inner.Ptr : nint.Zero; }
}
