/*
 * Maps an actor object's native memory onto a fixed-size struct, with the AUIBaseActor layout at
 * offset 0 and each pointer field at its byte offset. ToManaged turns the struct back into a
 * managed AUIDateDraw wrapper through the factory.
 */
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The size 0x7F8 is 0x7F0 plus the 8 bytes of the last pointer, so the struct ends right after
/// LayoutDataTableAstrea.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x7F8, Pack = 0x8)]
public unsafe struct AUIDateDraw_Repr
{
    [FieldOffset(0x0)] public AUIBaseActor_Repr Super;
    [FieldOffset(0x2A8)] public UAgePanel_Repr* m_pAgePanel;   // 0x2A8  UAgePanel_C * m_pAgePanel
    [FieldOffset(0x2B0)] public USprAsset_Repr* m_pFieldSpr;   // 0x2B0  USprAsset_C * m_pFieldSpr
    [FieldOffset(0x2B8)] public USprAsset_Repr* m_pFieldSprAstrea;   // 0x2B8  USprAsset_C * m_pFieldSprAstrea
    [FieldOffset(0x7D8)] public UDataTable_Repr* LayoutData;   // 0x7D8  UDataTable_C * LayoutData
    [FieldOffset(0x7E0)] public UUILayoutDataTable_Repr* LayoutDataTable;   // 0x7E0  UUILayoutDataTable_C * LayoutDataTable
    [FieldOffset(0x7E8)] public UDataTable_Repr* LayoutDataAstrea;   // 0x7E8  UDataTable_C * LayoutDataAstrea
    [FieldOffset(0x7F0)] public UUILayoutDataTable_Repr* LayoutDataTableAstrea;   // 0x7F0  UUILayoutDataTable_C * LayoutDataTableAstrea

    /// <summary>
    /// Pins this struct with fixed, passes its address to the factory's CreateUObject, and wraps
    /// the result in a new AUIDateDraw with true as its second argument.
    /// </summary>
    public AUIDateDraw ToManaged(IUnrealFactory factory)
    {
        fixed (AUIDateDraw_Repr* self = &this)
        {
            return new AUIDateDraw(factory.CreateUObject((nint)self), true);
        }
    }
}
