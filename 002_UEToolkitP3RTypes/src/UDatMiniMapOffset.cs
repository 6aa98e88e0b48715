/*
 * Same wrapper shape as the info-list class, for an offset list: the offset table is static, built
 * once on the first construction with genOffsets true, and every lookup throws until then.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public class UDatMiniMapOffset : UGameInstanceSubsystem, ITypeRepr<UDatMiniMapOffset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UDatMiniMapOffset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name]; 
    public unsafe UDatMiniMapOffset_Repr* Repr => ((UDatMiniMapOffset_Repr*)(Inner.Ptr));
    /// <summary>
    /// Yields a pointer, not a copy; writing through it modifies the array inside the object.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FMiniMapOffsetTable>* m_aOffsetList => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FMiniMapOffsetTable>*)(Inner.Ptr + GetFieldOffset("m_aOffsetList"));
}
