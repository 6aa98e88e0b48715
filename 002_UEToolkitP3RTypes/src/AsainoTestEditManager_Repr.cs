/*
 * Describes a 664-byte object whose only mapped member is the parent block at offset 0. ToManaged
 * pins this struct and wraps its address, so call it on the struct in live memory, such as through
 * Repr, and not on a copy.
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
  public struct AsainoTestEditManager_Repr
  {
    [FieldOffset(0)] public ADebugViewer_Repr Super;

    public unsafe AsainoTestEditManager ToManaged(IUnrealFactory factory)
    {
      fixed (AsainoTestEditManager_Repr* ptr = &this)
      {
        return new AsainoTestEditManager(factory.CreateUObject(new IntPtr(ptr)), true);
      }
    }
  }
}
