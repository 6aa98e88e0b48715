/*
 * Wraps a native ambient-sound actor at Inner.Ptr. The class reads and writes its AudioComponent
 * pointer through offsets looked up by name, and forwards five calls to native code by name
 * through ProcessEvent. AAmbientSound_Repr views the same memory as a struct with fixed offsets.
 * All instances share one static offset table, which is built the first time an instance is
 * constructed with genOffsets true. ToManaged turns the struct back into a wrapper through the
 * factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AAmbientSound : AActor, ITypeRepr<AAmbientSound_Repr>
{
    /// <summary>
    /// Static, so every instance shares one table. It stays null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false to the base constructor and builds this class's table itself, only while it is
    /// still null, so later instances reuse it.
    /// </summary>
    public AAmbientSound(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
   public unsafe AAmbientSound_Repr* Repr => (AAmbientSound_Repr*)Inner.Ptr;

    public unsafe UAudioComponent AudioComponent
    {
        // Reads the slot twice. A zero pointer gives null; any other value is wrapped through the
        // factory in a new UAudioComponent, so two reads return different wrapper objects over the
        // same native address.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AudioComponent")) == System.IntPtr.Zero ? null : new UAudioComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AudioComponent"))), true);
        // Stores the wrapped object's native address, or zero for null. The wrapper object itself
        // is not kept.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AudioComponent")) = value is not null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

     /** Adjusts volume level of this AmbientSound. */

    public unsafe void AdjustVolume(float AdjustVolumeDuration, float AdjustVolumeLevel)
    {
        // Each argument goes in as a pointer to this method's own parameter, in the listed order,
        // and the native result is discarded.
        Inner.ProcessEvent("AdjustVolume",
        [
            new FloatParam(new(&AdjustVolumeDuration)),
new FloatParam(new(&AdjustVolumeLevel)),
        ], out _);
    }
     /** Fades in the volume of this AmbientSound. */

    public unsafe void FadeIn(float FadeInDuration, float FadeVolumeLevel)
    {
        Inner.ProcessEvent("FadeIn",
        [
            new FloatParam(new(&FadeInDuration)),
new FloatParam(new(&FadeVolumeLevel)),
        ], out _);
    }
     /** Fades out the volume of this AmbientSound. */

    public unsafe void FadeOut(float FadeOutDuration, float FadeVolumeLevel)
    {
        Inner.ProcessEvent("FadeOut",
        [
            new FloatParam(new(&FadeOutDuration)),
new FloatParam(new(&FadeVolumeLevel)),
        ], out _);
    }
     /** Plays the sound */

    public unsafe void Play(float StartTime)
    {
        Inner.ProcessEvent("Play",
        [
            new FloatParam(new(&StartTime)),
        ], out _);
    }
     /** Stops the sound */

    public void Stop()
    {
        Inner.ProcessEvent("Stop",
        [
        ], out _);
    }

     

}

/// <summary>
/// Size 552 is the AudioComponent pointer at 544 plus its 8 bytes, so that pointer ends the struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
public unsafe struct AAmbientSound_Repr
{
    [FieldOffset(0)]
    public AActor_Repr Super;
    [FieldOffset(544)]
    public UAudioComponent_Repr* AudioComponent;

    public AAmbientSound ToManaged(IUnrealFactory factory)
    {
        fixed (AAmbientSound_Repr* ptr = &this)
        {
            // Wraps this struct's own address rather than a copy of its fields, with genOffsets
            // left true.
            return new AAmbientSound(factory.CreateUObject((nint)ptr));
        }
    }
}
