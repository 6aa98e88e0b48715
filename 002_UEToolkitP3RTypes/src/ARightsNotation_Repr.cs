/*
 * Gives the 904-byte layout of the rights-notation actor, with the parent block at 0 and eight
 * object pointers from 648 on. Gaps such as 656 to 679, 720 to 807 and 840 to 903 are unmapped but
 * counted by Size. ToManaged wraps this struct's own address, so call it through a pointer into
 * live memory.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
  [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 904)]
  public struct ARightsNotation_Repr
  {
    [FieldOffset(0)] public AAppActor_Repr Super;

    [FieldOffset(648)] public unsafe UAssetLoader_Repr* m_pLoader;
    [FieldOffset(680)] public unsafe ARightsNotationDraw_Repr* pLoadDrawClass;
    [FieldOffset(688)] public unsafe UAssetLoader_Repr* pAssetLoader;
    [FieldOffset(696)] public unsafe ARightsNotationDraw_Repr* pDrawClass;
    [FieldOffset(704)] public unsafe UTexture_Repr* pCaptureTex;
    [FieldOffset(712)] public unsafe UFrameBufferCapture_Repr* pCaptureBackGround;
    [FieldOffset(808)] public unsafe UDataTable_Repr* LicenseTextData;
    [FieldOffset(832)] public unsafe UFont_Repr* LicenseFont;

    public unsafe ARightsNotation ToManaged(IUnrealFactory factory)
    {
      fixed (ARightsNotation_Repr* ptr = &this)
      {
        return new ARightsNotation(factory.CreateUObject(new IntPtr(ptr)), true);
      }
    }
  }
}
