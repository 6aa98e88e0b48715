/*
 * Wraps a live debug-viewer object that adds no fields of its own. It only sets up this class's
 * static offset table and offers Repr as a typed pointer to the same address. The first instance
 * built with genOffsets true fills that table, and unknown names throw on lookup.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
  public class AsainoTestEditManager : ADebugViewer, ITypeRepr<AsainoTestEditManager_Repr>
  {
    static Dictionary<string, int>? FieldOffsets;

    public AsainoTestEditManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
      if (genOffsets && FieldOffsets == null)
      {
        FieldOffsets = CreateFieldOffsets();
      }
    }

    protected override int GetFieldOffset(string Name)
    {
      return FieldOffsets![Name];
    }

    public unsafe AsainoTestEditManager_Repr* Repr => (AsainoTestEditManager_Repr*)Inner.Ptr;
  }
}
