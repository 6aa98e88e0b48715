/*
 * Wraps a subsystem object and exposes its info list through the same class-wide, lazily built
 * name-to-offset table as the other wrappers; the first construction with genOffsets true fills
 * it.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public class UDatMiniMapInfo : UGameInstanceSubsystem, ITypeRepr<UDatMiniMapInfo_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UDatMiniMapInfo(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name]; 
    public unsafe UDatMiniMapInfo_Repr* Repr => ((UDatMiniMapInfo_Repr*)(Inner.Ptr));
    /// <summary>
    /// Returns a pointer into the object itself rather than a copy, so edits through it change the
    /// live array.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FMiniMapInfoTable>* m_aInfoList => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FMiniMapInfoTable>*)(Inner.Ptr + GetFieldOffset("m_aInfoList"));
}
