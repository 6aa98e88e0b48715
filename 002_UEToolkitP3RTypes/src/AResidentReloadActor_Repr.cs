/*
 * Describes a 648-byte object whose only mapped field is its parent block at 0. ToManaged pins
 * this struct and wraps its address, so the wrapper aliases whatever memory the struct sits in.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
  [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 648)]
  public struct AResidentReloadActor_Repr
  {
    [FieldOffset(0)] public AAppActor_Repr Super;

    public unsafe AResidentReloadActor ToManaged(IUnrealFactory factory)
    {
      fixed (AResidentReloadActor_Repr* ptr = &this)
      {
        return new AResidentReloadActor(factory.CreateUObject(new IntPtr(ptr)), true);
      }
    }
  }
}
