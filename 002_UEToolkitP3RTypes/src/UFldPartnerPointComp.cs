/*
 * Wraps a native scene component that carries one integer, UsePartyId. The value can be read by
 * name through a per-class offset table, built once by the first constructor with genOffsets set,
 * or at a fixed offset through the struct returned by Repr. ToManaged turns that struct back into
 * a wrapper through the factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using System;

namespace UE.Toolkit.P3RTypes
{
  // Class: Project3Dev4.Fld.FldPartnerPointComp
  public unsafe partial class UFldPartnerPointComp : USceneComponent, ITypeRepr<UFldPartnerPointComp_Repr>
  {

    private static Dictionary<string, int> FieldOffsets;
    public UFldPartnerPointComp(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
      if(genOffsets && FieldOffsets == null)
      {
        FieldOffsets = CreateFieldOffsets();
      }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name the table lacks, and fails outright if no instance
    /// ever built the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFldPartnerPointComp_Repr* Repr => (UFldPartnerPointComp_Repr*)Inner.Ptr;

    public int UsePartyId { get => *(int*)(Inner.Ptr + GetFieldOffset("UsePartyId")); set => *(int*)(Inner.Ptr + GetFieldOffset("UsePartyId")) = value; }

  }

  [StructLayout(LayoutKind.Explicit, Size = 0x0200, Pack = 16)]
  public partial struct UFldPartnerPointComp_Repr
  {
    [FieldOffset(0x0000)] public USceneComponent_Repr Super;
    /// <summary>
    /// Placed at 0x1F8, past the inherited component data; its 4 bytes end at 0x1FC, and padding
    /// fills out the declared 0x200.
    /// </summary>
    [FieldOffset(0x01F8)] public int UsePartyId;

    public unsafe UFldPartnerPointComp ToManaged(IUnrealFactory factory)
    {
      // Pinned only while the address is handed over, so call this on the struct in native memory,
      // such as through Repr, and not on a copy.
      fixed(UFldPartnerPointComp_Repr* repr = &this)
      {
        return new(factory.CreateUObject((nint)repr));
      }
    }
  }
}
