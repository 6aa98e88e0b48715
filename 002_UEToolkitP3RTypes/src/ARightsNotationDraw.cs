/*
 * Wraps a live drawing actor and exposes its settings as views onto its memory. Colors and float
 * arrays come back as raw pointers into the object. Scalars and object pointers are read or
 * written at their address on every access, and nothing but the static offset table is cached. The
 * first instance built with genOffsets true fills that shared table, and it must be filled before
 * any accessor runs. Update forwards a parameterless call to the engine object.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Security.Cryptography;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
  public class ARightsNotationDraw : AUIDrawBaseActor, ITypeRepr<ARightsNotationDraw_Repr>
  {
    static Dictionary<string, int>? FieldOffsets;

    public ARightsNotationDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
      if (genOffsets && FieldOffsets == null)
      {
        FieldOffsets = CreateFieldOffsets();
      }
    }

    /// <summary>
    /// Uses this class's own table. An unknown name raises KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
      return FieldOffsets![Name];
    }

    public unsafe ARightsNotationDraw_Repr* Repr => (ARightsNotationDraw_Repr*)Inner.Ptr;

    /// <summary>
    /// Each color property returns the field's address inside the live object rather than a copy.
    /// Writing through it changes the object directly, and the pointer is only good while the
    /// object lives.
    /// </summary>
    public unsafe FColor* BlackBoardColor => (FColor*)(this.Inner.Ptr + GetFieldOffset("BlackBoardColor"));
    public unsafe FColor* GladationBoardColor => (FColor*)(this.Inner.Ptr + GetFieldOffset("GladationBoardColor"));
    public unsafe FColor* BlueBoardColor => (FColor*)(this.Inner.Ptr + GetFieldOffset("BlueBoardColor"));
    public unsafe FColor* BlackBoardCoverColor => (FColor*)(this.Inner.Ptr + GetFieldOffset("BlackBoardCoverColor"));
    /// <summary>
    /// These ten properties return the address of each TArray header inside the object, not the
    /// element buffer that the header refers to.
    /// </summary>
    public unsafe TArray<float>* BlackBoardMoveSpeed => (TArray<float>*)(this.Inner.Ptr + GetFieldOffset("BlackBoardMoveSpeed"));
    public unsafe TArray<float>* BlueBoardMoveSpeed => (TArray<float>*)(this.Inner.Ptr + GetFieldOffset("BlueBoardMoveSpeed"));
    public unsafe TArray<float>* BlueBoardRollSpeed => (TArray<float>*)(this.Inner.Ptr + GetFieldOffset("BlueBoardRollSpeed"));
    public unsafe TArray<float>* MainTextMoveSpeed => (TArray<float>*)(this.Inner.Ptr + GetFieldOffset("MainTextMoveSpeed"));
    public unsafe TArray<float>* ScrollBarMoveSpeed => (TArray<float>*)(this.Inner.Ptr + GetFieldOffset("ScrollBarMoveSpeed"));
    public unsafe TArray<float>* BlackBoardAlphaSpeed => (TArray<float>*)(this.Inner.Ptr + GetFieldOffset("BlackBoardAlphaSpeed"));
    public unsafe TArray<float>* BlueBoardAlphaSpeed => (TArray<float>*)(this.Inner.Ptr + GetFieldOffset("BlueBoardAlphaSpeed"));
    public unsafe TArray<float>* GradationAlphaSpeed => (TArray<float>*)(this.Inner.Ptr + GetFieldOffset("GradationAlphaSpeed"));
    public unsafe TArray<float>* MainTextAlphaSpeed => (TArray<float>*)(this.Inner.Ptr + GetFieldOffset("MainTextAlphaSpeed"));
    public unsafe TArray<float>* ScrollBarAlphaSpeed => (TArray<float>*)(this.Inner.Ptr + GetFieldOffset("ScrollBarAlphaSpeed"));
    /// <summary>
    /// Scalar settings are read and written at the object's memory on every access, so a value read
    /// earlier can go stale if the engine changes it.
    /// </summary>
    public unsafe float FadeOutAnimFinishTime
        {
        get => *(float*)(this.Inner.Ptr + GetFieldOffset("FadeOutAnimFinishTime"));
        set => *(float*)(this.Inner.Ptr + GetFieldOffset("FadeOutAnimFinishTime")) = value;
        }
    public unsafe float TEXT_BASE_POS_X
        {
        get => *(float*)(this.Inner.Ptr + GetFieldOffset("TEXT_BASE_POS_X"));
        set => *(float*)(this.Inner.Ptr + GetFieldOffset("TEXT_BASE_POS_X")) = value;
        }
    public unsafe float TEXT_BASE_POS_Y
        {
        get => *(float*)(this.Inner.Ptr + GetFieldOffset("TEXT_BASE_POS_Y"));
        set => *(float*)(this.Inner.Ptr + GetFieldOffset("TEXT_BASE_POS_Y")) = value;
        }
    public unsafe int SkipScrollMoveRate
        {
        get => *(int*)(this.Inner.Ptr + GetFieldOffset("SkipScrollMoveRate"));
        set => *(int*)(this.Inner.Ptr + GetFieldOffset("SkipScrollMoveRate")) = value;
        }
    public unsafe int MaxDrawRowCount
        {
        get => *(int*)(this.Inner.Ptr + GetFieldOffset("MaxDrawRowCount"));
        set => *(int*)(this.Inner.Ptr + GetFieldOffset("MaxDrawRowCount")) = value;
        }
    public unsafe UTexture? pCaptureTex
        {
        get
        {
          // A zero pointer reads as null. Otherwise a fresh wrapper is built, so repeated reads
          // give distinct objects over one address.
          if (*(nint*)(this.Inner.Ptr + GetFieldOffset("pCaptureTex")) == IntPtr.Zero)
          {
            return null;
          }
          return new UTexture(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("pCaptureTex"))), true);
        }
        // Writes only the address held by value.Inner.Ptr, or zero for null.
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("pCaptureTex")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    public unsafe UFrameBufferCapture? pCaptureBackGround
        {
        get
        {
          if (*(nint*)(this.Inner.Ptr + GetFieldOffset("pCaptureBackGround")) == IntPtr.Zero)
          {
            return null;
          }
          return new UFrameBufferCapture(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("pCaptureBackGround"))), true);
        }
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("pCaptureBackGround")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }

    /// <summary>
    /// Calls the wrapped object's event named Update with an empty parameter list. The out result
    /// is discarded, so nothing the call produces reaches the caller.
    /// </summary>
    public void Update()
    {
      Inner.ProcessEvent(@"Update", new List<IFunctionParam>() { }, out _);
    }
  }
}
