/*
 * Gives the native layout of the decal template: the base part at 0, the SortOrder int at 48,
 * DecalSize at 52 and the Material pointer at 64. An 8-byte pointer at 64 reaches the declared
 * size of 72.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
public partial struct UDatasmithDecalComponentTemplate_Repr
{
    [FieldOffset(0)]
    public UDatasmithObjectTemplate_Repr Super;

    [FieldOffset(48)]
    public int SortOrder;

    /// <summary>
    /// DecalSize has twelve bytes, from 52 up to Material at 64.
    /// </summary>
    [FieldOffset(52)]
    public FVector DecalSize;

    [FieldOffset(64)]
    public unsafe UMaterialInterface_Repr* Material;

    public unsafe UDatasmithDecalComponentTemplate ToManaged(IUnrealFactory factory)
    {
        fixed (UDatasmithDecalComponentTemplate_Repr* thisPtr = &this)
        {
            return new UDatasmithDecalComponentTemplate(factory.CreateUObject((nint)thisPtr));
        }
    }
}
