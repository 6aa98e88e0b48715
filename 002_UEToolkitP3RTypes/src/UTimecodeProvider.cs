/*
 * Wraps a native timecode provider held behind Inner.Ptr. FrameDelay is accessed at an offset
 * found by name in a static table that is built on the first construction with genOffsets true.
 * Each method calls the engine function of the same name through ProcessEvent, then copies the
 * returned parameter into a stack local of the matching type. Methods can be called in any order,
 * since none of them keeps state between calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[TypeRepr(typeof(UTimecodeProvider_Repr))]
public class UTimecodeProvider : UObject, ITypeRepr<UTimecodeProvider_Repr>
{
  private static Dictionary<string, int>? FieldOffsets;

  public UTimecodeProvider(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
    {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  /// <summary>
  /// Edits made through this pointer change the native object's memory directly.
  /// </summary>
  public unsafe UTimecodeProvider_Repr* Repr => (UTimecodeProvider_Repr*)Inner.Ptr;
  public unsafe float FrameDelay {
    get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FrameDelay)));
    set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FrameDelay))) = value;
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

  [SkipLocalsInit]
  public void FetchAndUpdate()
  {
    Inner.ProcessEvent("FetchAndUpdate", [], out _);
  }

  [SkipLocalsInit]
  public unsafe bool FetchTimecode(ref FQualifiedFrameTime OutFrameTime)
  {
    // The caller's struct address goes in as a 16-byte struct parameter so the engine can fill it
    // in place. The separate result carries the bool return value.
    Inner.ProcessEvent("FetchTimecode", [new StructParam((IntPtr)Unsafe.AsPointer(ref OutFrameTime), 16, null)], out var result);
    return ((BoolParam)result).Value;
  }

  [SkipLocalsInit]
  public unsafe FQualifiedFrameTime GetDelayedQualifiedFrameTime()
  {
    Inner.ProcessEvent("GetDelayedQualifiedFrameTime", [], out var result);
    // SkipLocalsInit leaves this local uninitialized, so Write must fill every byte before it is
    // returned.
    FQualifiedFrameTime value;
    ((StructParam)result).Write((nint)(&value));
    return value;
  }

  [SkipLocalsInit]
  public unsafe FTimecode GetDelayedTimecode()
  {
    Inner.ProcessEvent("GetDelayedTimecode", [], out var result);
    FTimecode value;
    ((StructParam)result).Write((nint)(&value));
    return value;
  }

  [SkipLocalsInit]
  public unsafe FFrameRate GetFrameRate()
  {
    Inner.ProcessEvent("GetFrameRate", [], out var result);
    FFrameRate value;
    ((StructParam)result).Write((nint)(&value));
    return value;
  }

  [SkipLocalsInit]
  public unsafe FQualifiedFrameTime GetQualifiedFrameTime()
  {
    Inner.ProcessEvent("GetQualifiedFrameTime", [], out var result);
    FQualifiedFrameTime value;
    ((StructParam)result).Write((nint)(&value));
    return value;
  }

  [SkipLocalsInit]
  public unsafe ETimecodeProviderSynchronizationState GetSynchronizationState()
  {
    Inner.ProcessEvent("GetSynchronizationState", [], out var result);
    // The enum result is copied as raw bytes into the enum local, in the same way as the struct
    // results.
    ETimecodeProviderSynchronizationState value;
    ((EnumParam)result).Write((nint)(&value));
    return value;
  }

  [SkipLocalsInit]
  public unsafe FTimecode GetTimecode()
  {
    Inner.ProcessEvent("GetTimecode", [], out var result);
    FTimecode value;
    ((StructParam)result).Write((nint)(&value));
    return value;
  }
}

[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public struct UTimecodeProvider_Repr
{
  [FieldOffset(0)] public UObject_Repr Super;
  /// <summary>
  /// The float ends at byte 44, and the declared size of 48 pads the struct to the 8-byte packing.
  /// </summary>
  [FieldOffset(40)] public float FrameDelay;

  public unsafe UTimecodeProvider ToManaged(IUnrealFactory factory) {
    // Pinning keeps the struct's address fixed while CreateUObject receives it. Passing genOffsets
    // true builds the offset table if it is still empty.
    fixed (UTimecodeProvider_Repr* self = &this) {
      return new UTimecodeProvider(factory.CreateUObject((nint)self), true);
    }
  }
}
