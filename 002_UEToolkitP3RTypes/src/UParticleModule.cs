/*
 * Wraps a native particle-module object and exposes its flag bits and LOD byte as properties that
 * read and write straight through Inner.Ptr. Each property finds its byte offset by name with
 * GetFieldOffset. That method reads a per-class static table, built once by CreateFieldOffsets the
 * first time a constructor runs with genOffsets true. UParticleModule_Repr describes the same data
 * as a fixed explicit layout, and its ToManaged turns a struct address back into a wrapper through
 * the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UParticleModule : UObject, ITypeRepr<UParticleModule_Repr> {
  /// <summary>
  /// Belongs to this class alone; each subclass declares its own static table of the same name, so
  /// lookups never fall through to a parent's table.
  /// </summary>
  private static Dictionary<string, int>? FieldOffsets;

  public unsafe UParticleModule_Repr* Repr => (UParticleModule_Repr*)Inner.Ptr;

  /// <summary>
  /// Passes false to the base so that only the most-derived constructor fills a table. The null
  /// check builds the table once per class, and a wrapper created with genOffsets false relies on a
  /// table that already exists.
  /// </summary>
  public UParticleModule(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets == null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  /// <summary>
  /// Throws if the table was never built, since the null-forgiving operator adds no check, and
  /// throws if the name is not a key, since the dictionary indexer has no fallback.
  /// </summary>
  protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

  public unsafe bool bSpawnModule {
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bSpawnModule")) & 1) != 0; }
    // Flips the masked bit only when the stored flag differs from value, and leaves the other bits
    // alone. With the byte at 0b0000_0100, setting this to true XORs 1 and gives 0b0000_0101;
    // setting it true again XORs 0. The later flags do the same with masks 2 through 128.
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bSpawnModule")); *ptr ^= Convert.ToByte(!(bSpawnModule == value)); }
  }

  public unsafe bool bUpdateModule {
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bUpdateModule")) & 2) != 0; }
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bUpdateModule")); *ptr ^= (byte)(Convert.ToByte(!(bUpdateModule == value)) * 2); }
  }

  public unsafe bool bFinalUpdateModule {
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bFinalUpdateModule")) & 4) != 0; }
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bFinalUpdateModule")); *ptr ^= (byte)(Convert.ToByte(!(bFinalUpdateModule == value)) * 4); }
  }

  public unsafe bool bUpdateForGPUEmitter {
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bUpdateForGPUEmitter")) & 8) != 0; }
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bUpdateForGPUEmitter")); *ptr ^= (byte)(Convert.ToByte(!(bUpdateForGPUEmitter == value)) * 8); }
  }

  public unsafe bool bCurvesAsColor {
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bCurvesAsColor")) & 16) != 0; }
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bCurvesAsColor")); *ptr ^= (byte)(Convert.ToByte(!(bCurvesAsColor == value)) * 16); }
  }

  public unsafe bool b3DDrawMode {
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("b3DDrawMode")) & 32) != 0; }
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("b3DDrawMode")); *ptr ^= (byte)(Convert.ToByte(!(b3DDrawMode == value)) * 32); }
  }

  public unsafe bool bSupported3DDrawMode {
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bSupported3DDrawMode")) & 64) != 0; }
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bSupported3DDrawMode")); *ptr ^= (byte)(Convert.ToByte(!(bSupported3DDrawMode == value)) * 64); }
  }

  public unsafe bool bEnabled {
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bEnabled")) & 128) != 0; }
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bEnabled")); *ptr ^= (byte)(Convert.ToByte(!(bEnabled == value)) * 128); }
  }

  public unsafe bool bEditable {
    // Masks restart at 1 because these four flags sit in the following byte, offset 41 in the Repr
    // layout, with masks 1, 2, 4 and 8.
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bEditable")) & 1) != 0; }
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bEditable")); *ptr ^= Convert.ToByte(!(bEditable == value)); }
  }

  public unsafe bool LODDuplicate {
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("LODDuplicate")) & 2) != 0; }
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("LODDuplicate")); *ptr ^= (byte)(Convert.ToByte(!(LODDuplicate == value)) * 2); }
  }

  public unsafe bool bSupportsRandomSeed {
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsRandomSeed")) & 4) != 0; }
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bSupportsRandomSeed")); *ptr ^= (byte)(Convert.ToByte(!(bSupportsRandomSeed == value)) * 4); }
  }

  public unsafe bool bRequiresLoopingNotification {
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bRequiresLoopingNotification")) & 8) != 0; }
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bRequiresLoopingNotification")); *ptr ^= (byte)(Convert.ToByte(!(bRequiresLoopingNotification == value)) * 8); }
  }

  public unsafe byte LODValidity {
    // Reads and writes the whole byte, not one bit, so any value from 0 to 255 is stored as given.
    get { return *(byte*)(Inner.Ptr + GetFieldOffset("LODValidity")); }
    set { *(byte*)(Inner.Ptr + GetFieldOffset("LODValidity")) = value; }
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UParticleModule_Repr {
  [FieldOffset(0)]
  public UObject_Repr Super;

  /// <summary>
  /// The eight flags share offset 40 and the next four share 41, so each bool here reads its whole
  /// byte; only the masks in the managed properties tell the flags apart.
  /// </summary>
  [FieldOffset(40)]
  public bool bSpawnModule;

  [FieldOffset(40)]
  public bool bUpdateModule;

  [FieldOffset(40)]
  public bool bFinalUpdateModule;

  [FieldOffset(40)]
  public bool bUpdateForGPUEmitter;

  [FieldOffset(40)]
  public bool bCurvesAsColor;

  [FieldOffset(40)]
  public bool b3DDrawMode;

  [FieldOffset(40)]
  public bool bSupported3DDrawMode;

  [FieldOffset(40)]
  public bool bEnabled;

  [FieldOffset(41)]
  public bool bEditable;

  [FieldOffset(41)]
  public bool LODDuplicate;

  [FieldOffset(41)]
  public bool bSupportsRandomSeed;

  [FieldOffset(41)]
  public bool bRequiresLoopingNotification;

  [FieldOffset(42)]
  public byte LODValidity;

  /// <summary>
  /// Pins this struct and wraps its own address, so the wrapper reads and writes this storage
  /// rather than a copy.
  /// </summary>
  public UParticleModule ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    fixed (UParticleModule_Repr* repr = &this) {
      return new UParticleModule(factory.CreateUObject((nint)repr));
    }
  }
}
