/*
 * Lays out this actor's memory with the parent block at offset 0 and pDialog at 656, which ends
 * exactly at the 664-byte size. ToManaged wraps this struct's own address, so call it through a
 * pointer into live memory.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
  [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 664)]
  public struct ANetworkWindowTest_Repr
  {
    [FieldOffset(0)] public ADebugViewer_Repr Super;

    [FieldOffset(656)] public unsafe AUISystemMsgActor_Repr* pDialog;

    public unsafe ANetworkWindowTest ToManaged(IUnrealFactory factory)
    {
      fixed (ANetworkWindowTest_Repr* ptr = &this)
      {
        return new ANetworkWindowTest(factory.CreateUObject(new IntPtr(ptr)), true);
      }
    }
  }
}
