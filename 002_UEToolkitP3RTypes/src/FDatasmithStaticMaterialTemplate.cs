/*
 * Pairs a material slot FName at 0x0 with a raw UMaterialInterface_Repr pointer at 0x8; the struct
 * is declared unsafe to hold the pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 16]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public unsafe partial struct FDatasmithStaticMaterialTemplate
{
    [FieldOffset(0x0)] public FName MaterialSlotName;
    [FieldOffset(0x8)] public UMaterialInterface_Repr* MaterialInterface;
}
