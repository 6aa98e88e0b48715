/*
 * Exposes a native crowd object's settings in two ways. Wrapper properties read and write native
 * memory at offsets looked up by field name, and a fixed 240-byte struct places its fields at
 * hard-coded offsets. Only the static offset table is kept, so every property access goes straight
 * to native memory and sees changes made elsewhere. Object references come back as new wrappers
 * made through the object's factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UCrowdManager : UCrowdManagerBase, ITypeRepr<UCrowdManager_Repr>
{
  /// <summary>
  /// Shared by every instance. It stays null until an instance is built with genOffsets true, and
  /// GetFieldOffset needs it filled.
  /// </summary>
  private static Dictionary<string, int> FieldOffsets;

  public UCrowdManager(IUObject inner, bool genOffsets = true): base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
    {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe UCrowdManager_Repr* Repr => (UCrowdManager_Repr*)(Inner.Ptr);

  public unsafe ANavigationData? MyNavData
  {
    // Reads the pointer stored in the field. Zero gives null; otherwise a new ANavigationData
    // wrapper is made on each get, so two gets return distinct wrappers over the same native
    // object.
    get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MyNavData))) != IntPtr.Zero ? new ANavigationData(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MyNavData)))), true) : null;
    // Stores the wrapped object's native address, or zero when value is null.
    set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MyNavData))) = value != null ? value.Inner.Ptr : (IntPtr)0;
  }

  /// <summary>
  /// Returns a pointer into the object, not a copy. There is no setter, but the array header can
  /// still be changed through the pointer.
  /// </summary>
  public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FCrowdAvoidanceConfig>* AvoidanceConfig
  {
    get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FCrowdAvoidanceConfig>*)(Inner.Ptr + GetFieldOffset(nameof(AvoidanceConfig)));
  }

  public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FCrowdAvoidanceSamplingPattern>* SamplingPatterns
  {
    get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FCrowdAvoidanceSamplingPattern>*)(Inner.Ptr + GetFieldOffset(nameof(SamplingPatterns)));
  }

  public unsafe int MaxAgents
  {
    get => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(MaxAgents)));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(MaxAgents))) = value;
  }

  public unsafe float MaxAgentRadius
  {
    get => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(MaxAgentRadius)));
    set => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(MaxAgentRadius))) = value;
  }

  public unsafe int MaxAvoidedAgents
  {
    get => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(MaxAvoidedAgents)));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(MaxAvoidedAgents))) = value;
  }

  public unsafe int MaxAvoidedWalls
  {
    get => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(MaxAvoidedWalls)));
    set => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(MaxAvoidedWalls))) = value;
  }

  public unsafe float NavmeshCheckInterval
  {
    get => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(NavmeshCheckInterval)));
    set => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(NavmeshCheckInterval))) = value;
  }

  public unsafe float PathOptimizationInterval
  {
    get => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(PathOptimizationInterval)));
    set => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(PathOptimizationInterval))) = value;
  }

  public unsafe float SeparationDirClamp
  {
    get => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(SeparationDirClamp)));
    set => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(SeparationDirClamp))) = value;
  }

  public unsafe float PathOffsetRadiusMultiplier
  {
    get => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(PathOffsetRadiusMultiplier)));
    set => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(PathOffsetRadiusMultiplier))) = value;
  }

  public unsafe bool bResolveCollisions
  {
    // The flag is bit 4 of a shared byte (mask 0x10); the byte's other bits are ignored.
    get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bResolveCollisions))) & 0x10) != 0);
    set
    {
      var ptr0 = Inner.Ptr + GetFieldOffset(nameof(bResolveCollisions));
      *(byte*)(ptr0) = (byte)(*(Byte*)(ptr0) ^ (Convert.ToByte(!(bResolveCollisions == value)) << 4));
    }
  }
}

/// <summary>
/// Super spans bytes 0 to 40, and the two arrays take 16 bytes each at 48 and 64. The eight 4-byte
/// settings run from 80 to 111 and the flag byte is at 112, so bytes 113 to 239 have no named
/// field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 240)]
public struct UCrowdManager_Repr
{
  [FieldOffset(0)]
  public UCrowdManagerBase_Repr Super;

  [FieldOffset(40)]
  public unsafe ANavigationData_Repr* MyNavData;

  [FieldOffset(48)]
  public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FCrowdAvoidanceConfig> AvoidanceConfig;

  [FieldOffset(64)]
  public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FCrowdAvoidanceSamplingPattern> SamplingPatterns;

  [FieldOffset(80)]
  public int MaxAgents;

  [FieldOffset(84)]
  public float MaxAgentRadius;

  [FieldOffset(88)]
  public int MaxAvoidedAgents;

  [FieldOffset(92)]
  public int MaxAvoidedWalls;

  [FieldOffset(96)]
  public float NavmeshCheckInterval;

  [FieldOffset(100)]
  public float PathOptimizationInterval;

  [FieldOffset(104)]
  public float SeparationDirClamp;

  [FieldOffset(108)]
  public float PathOffsetRadiusMultiplier;

  /// <summary>
  /// Maps the whole byte, whereas the wrapper's bResolveCollisions property reads and writes only
  /// its 0x10 bit.
  /// </summary>
  [FieldOffset(112)]
  public bool bResolveCollisions;

  /// <summary>
  /// The wrapper keeps this struct's address, so it reflects the native object only when called on
  /// the struct in place, such as through Repr, not on a copied value.
  /// </summary>
  public unsafe UCrowdManager ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (UCrowdManager_Repr* ptr = &this)
    {
      return new UCrowdManager(factory.CreateUObject((IntPtr)ptr), true);
    }
  }
}
