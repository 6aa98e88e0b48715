/*
 * Wraps a live engine object at Inner.Ptr and exposes its pDialog pointer slot as a nullable
 * managed wrapper. Field positions come from a static name-to-offset table. All instances share
 * that table, and the first instance built with genOffsets true fills it. Repr gives a typed view
 * of the same memory.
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
  public class ANetworkWindowTest : ADebugViewer, ITypeRepr<ANetworkWindowTest_Repr>
  {
    static Dictionary<string, int>? FieldOffsets;

    public ANetworkWindowTest(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
      if (genOffsets && FieldOffsets == null)
      {
        FieldOffsets = CreateFieldOffsets();
      }
    }

    /// <summary>
    /// Throws KeyNotFoundException for an unknown name, and fails if no instance has filled the
    /// table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
      return FieldOffsets![Name];
    }

    public unsafe ANetworkWindowTest_Repr* Repr => (ANetworkWindowTest_Repr*)Inner.Ptr;

        public unsafe AUISystemMsgActor? pDialog
        {
        get
        {
          // A zero slot reads as null. Otherwise each read builds a new wrapper, so two reads
          // return distinct objects over one address.
          if (*(nint*)(this.Inner.Ptr + GetFieldOffset("pDialog")) == IntPtr.Zero)
          {
            return null;
          }
          return new AUISystemMsgActor(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("pDialog"))), true);
        }
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("pDialog")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
  }
}
