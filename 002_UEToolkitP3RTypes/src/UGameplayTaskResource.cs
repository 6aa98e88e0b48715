/*
 * Exposes three fields of a native object by reading and writing raw memory at Inner.Ptr plus an
 * offset. The offset is looked up by name on every access, in a static table that the first
 * constructor call with genOffsets true builds.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

public class UGameplayTaskResource : UObject, ITypeRepr<UGameplayTaskResource_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UGameplayTaskResource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UGameplayTaskResource_Repr* Repr => (UGameplayTaskResource_Repr*)Inner.Ptr;
    public unsafe int ManualResourceID { get => *(int*)(Inner.Ptr + GetFieldOffset("ManualResourceID")); set => *(int*)(Inner.Ptr + GetFieldOffset("ManualResourceID")) = value; }

    public unsafe byte AutoResourceID { get => *(byte*)(Inner.Ptr + GetFieldOffset("AutoResourceID")); set => *(byte*)(Inner.Ptr + GetFieldOffset("AutoResourceID")) = value; }

    /// <summary>
    /// The flag is bit 0 of its byte: the getter masks that bit, and the setter XORs the byte with
    /// 1 only when the stored value differs, so the other seven bits stay unchanged. For example,
    /// byte 0x06 set to true becomes 0x07, and setting false on 0x06 XORs with 0 and leaves it as
    /// it is.
    /// </summary>
    public unsafe bool bManuallySetID { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bManuallySetID")) & 0x1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bManuallySetID")) ^= Convert.ToByte(!(bManuallySetID == value)); }

}
