/*
 * Exposes a native scene component holding a single integer ID. Named access reads it at an offset
 * taken from a table shared by the class, which is filled only once by the first constructor that
 * has genOffsets set. The struct view reads the same ID at a hard-coded offset, and ToManaged
 * wraps that struct again through the factory.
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
  // Class: Project3Dev4.Fld.FldPartnerStartPointComp
  public unsafe partial class UFldPartnerStartPointComp : USceneComponent, ITypeRepr<UFldPartnerStartPointComp_Repr>
  {

    private static Dictionary<string, int> FieldOffsets;
    public UFldPartnerStartPointComp(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
      if(genOffsets && FieldOffsets == null)
      {
        FieldOffsets = CreateFieldOffsets();
      }
    }

    /// <summary>
    /// Any name missing from the table throws KeyNotFoundException, and lookups fail if the table
    /// was never created.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFldPartnerStartPointComp_Repr* Repr => (UFldPartnerStartPointComp_Repr*)Inner.Ptr;

    public int ID { get => *(int*)(Inner.Ptr + GetFieldOffset("ID")); set => *(int*)(Inner.Ptr + GetFieldOffset("ID")) = value; }

  }

  [StructLayout(LayoutKind.Explicit, Size = 0x0200, Pack = 16)]
  public partial struct UFldPartnerStartPointComp_Repr
  {
    [FieldOffset(0x0000)] public USceneComponent_Repr Super;
    /// <summary>
    /// The 4-byte ID occupies 0x1F8 to 0x1FB, and the remaining bytes up to 0x200 are padding after
    /// the inherited component layout.
    /// </summary>
    [FieldOffset(0x01F8)] public int ID;

    public unsafe UFldPartnerStartPointComp ToManaged(IUnrealFactory factory)
    {
      // The struct is pinned only for the factory call, so only a struct living in native memory,
      // such as one reached through Repr, gives a lasting wrapper.
      fixed(UFldPartnerStartPointComp_Repr* repr = &this)
      {
        return new(factory.CreateUObject((nint)repr));
      }
    }
  }
}
