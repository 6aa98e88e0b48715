/*
 * Wraps a live engine actor and turns eight pointer slots in its memory into nullable managed
 * wrappers. Each accessor looks up the field name in a static offset table, adds that offset to
 * Inner.Ptr, and reads or writes one pointer-sized value there. All instances share the table, and
 * the first instance constructed with genOffsets true builds it. Such an instance must exist
 * before any accessor runs.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
  public class ARightsNotation : AAppActor, ITypeRepr<ARightsNotation_Repr>
  {
    /// <summary>
    /// Static fields belong to the declaring class, so this table is separate from the one
    /// ARightsNotationDraw keeps.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is passed false, and this class fills its own table only when the table is still
    /// null and genOffsets is true. Later instances reuse that table.
    /// </summary>
    public ARightsNotation(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
      if (genOffsets && FieldOffsets == null)
      {
        FieldOffsets = CreateFieldOffsets();
      }
    }

    /// <summary>
    /// An unknown name raises KeyNotFoundException from the dictionary indexer, and an unfilled
    /// table fails on access.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
      return FieldOffsets![Name];
    }

    public unsafe ARightsNotation_Repr* Repr => (ARightsNotation_Repr*)Inner.Ptr;

        public unsafe UAssetLoader? m_pLoader
        {
        get
        {
          // Reads the slot, and a zero value means null. Otherwise it reads the slot again and
          // wraps it through the factory with genOffsets true. Each call makes a new wrapper.
          if (*(nint*)(this.Inner.Ptr + GetFieldOffset("m_pLoader")) == IntPtr.Zero)
          {
            return null;
          }
          return new UAssetLoader(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("m_pLoader"))), true);
        }
        // Stores only the address in value.Inner.Ptr, or zero for null. The managed wrapper itself
        // is not kept.
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("m_pLoader")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    public unsafe UClass? pLoadDrawClass
        {
        get
        {
          if (*(nint*)(this.Inner.Ptr + GetFieldOffset("pLoadDrawClass")) == IntPtr.Zero)
          {
            return null;
          }
          return new UClass(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("pLoadDrawClass"))), true);
        }
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("pLoadDrawClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    public unsafe UAssetLoader? pAssetLoader
        {
        get
        {
          if (*(nint*)(this.Inner.Ptr + GetFieldOffset("pAssetLoader")) == IntPtr.Zero)
          {
            return null;
          }
          return new UAssetLoader(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("pAssetLoader"))), true);
        }
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("pAssetLoader")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    /// <summary>
    /// Building this wrapper with genOffsets true also fills the draw actor's own offset table if
    /// it is still empty.
    /// </summary>
    public unsafe ARightsNotationDraw? pDrawClass
        {
        get
        {
          if (*(nint*)(this.Inner.Ptr + GetFieldOffset("pDrawClass")) == IntPtr.Zero)
          {
            return null;
          }
          return new ARightsNotationDraw(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("pDrawClass"))), true);
        }
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("pDrawClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    /// <summary>
    /// This slot lies in this actor's memory, apart from the draw actor's pCaptureTex, so setting
    /// one leaves the other unchanged.
    /// </summary>
    public unsafe UTexture? pCaptureTex
        {
        get
        {
          if (*(nint*)(this.Inner.Ptr + GetFieldOffset("pCaptureTex")) == IntPtr.Zero)
          {
            return null;
          }
          return new UTexture(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("pCaptureTex"))), true);
        }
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
    public unsafe UDataTable? LicenseTextData
        {
        get
        {
          if (*(nint*)(this.Inner.Ptr + GetFieldOffset("LicenseTextData")) == IntPtr.Zero)
          {
            return null;
          }
          return new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("LicenseTextData"))), true);
        }
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("LicenseTextData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    public unsafe UFont? LicenseFont
        {
        get
        {
          if (*(nint*)(this.Inner.Ptr + GetFieldOffset("LicenseFont")) == IntPtr.Zero)
          {
            return null;
          }
          return new UFont(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("LicenseFont"))), true);
        }
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("LicenseFont")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
  }
}
