/*
 * Mirrors the 1008-byte memory of the drawing actor with explicit offsets, putting the parent
 * block at 0 and its own fields from 696 on. These offsets describe the same bytes as the
 * name-keyed table the managed wrapper reads. ToManaged wraps this struct's own address.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
  [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1008)]
  public struct ARightsNotationDraw_Repr
  {
    [FieldOffset(0)] public AUIDrawBaseActor_Repr Super;

    /// <summary>
    /// Four 4-byte colors packed back to back at 696 to 711.
    /// </summary>
    [FieldOffset(696)] public FColor BlackBoardColor;
    [FieldOffset(700)] public FColor GladationBoardColor;
    [FieldOffset(704)] public FColor BlueBoardColor;
    [FieldOffset(708)] public FColor BlackBoardCoverColor;
    /// <summary>
    /// Ten 16-byte array headers follow on a fixed stride from 712 up to 871, for example 712 + 16
    /// = 728.
    /// </summary>
    [FieldOffset(712)] public TArray<float> BlackBoardMoveSpeed;
    [FieldOffset(728)] public TArray<float> BlueBoardMoveSpeed;
    [FieldOffset(744)] public TArray<float> BlueBoardRollSpeed;
    [FieldOffset(760)] public TArray<float> MainTextMoveSpeed;
    [FieldOffset(776)] public TArray<float> ScrollBarMoveSpeed;
    [FieldOffset(792)] public TArray<float> BlackBoardAlphaSpeed;
    [FieldOffset(808)] public TArray<float> BlueBoardAlphaSpeed;
    [FieldOffset(824)] public TArray<float> GradationAlphaSpeed;
    [FieldOffset(840)] public TArray<float> MainTextAlphaSpeed;
    [FieldOffset(856)] public TArray<float> ScrollBarAlphaSpeed;
    [FieldOffset(872)] public float FadeOutAnimFinishTime;
    [FieldOffset(876)] public float TEXT_BASE_POS_X;
    [FieldOffset(880)] public float TEXT_BASE_POS_Y;
    [FieldOffset(884)] public int SkipScrollMoveRate;
    [FieldOffset(888)] public int MaxDrawRowCount;
    /// <summary>
    /// Bytes 892 to 959 and 976 to 1007 are unmapped, but Size keeps them in the struct so its size
    /// matches the object.
    /// </summary>
    [FieldOffset(960)] public unsafe UTexture_Repr* pCaptureTex;
    [FieldOffset(968)] public unsafe UFrameBufferCapture_Repr* pCaptureBackGround;

    public unsafe ARightsNotationDraw ToManaged(IUnrealFactory factory)
    {
      fixed (ARightsNotationDraw_Repr* ptr = &this)
      {
        return new ARightsNotationDraw(factory.CreateUObject(new IntPtr(ptr)), true);
      }
    }
  }
}
