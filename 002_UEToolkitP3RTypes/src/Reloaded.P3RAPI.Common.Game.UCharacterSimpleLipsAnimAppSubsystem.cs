/*
 * Wraps the game's lip animation subsystem so managed code can read its delegate and speaker map
 * in place and call its functions. The class finds field addresses at runtime through a
 * name-to-offset table shared by all instances. The _Repr struct gives the same fields at fixed
 * offsets for direct pointer access. Each call method packs its arguments as pointers to its own
 * parameters and hands them, with the function name, to ProcessEvent, discarding any result.
 * Speakers are picked either by category and index or by an actor pointer.
 */
#pragma warning disable CS0108

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class UCharacterSimpleLipsAnimAppSubsystem : UGameInstanceSubsystem, ITypeRepr<UCharacterSimpleLipsAnimAppSubsystem_Repr>
{
    /// <summary>
    /// Casting constructor.
    /// </summary>
    /// <param name="inner">The data wrapped by this object.</param>
    /// <param name="genOffsets">Whether to generate field offsets on the spot. Only used by very specific types.</param>
    public UCharacterSimpleLipsAnimAppSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The offset table is static, so only the first wrapper built with genOffsets true fills
        // it and later ones reuse it. The base constructor receives false, so this class decides
        // when offsets are generated.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    // For resolving the offset of a field at runtime.
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Throws if the table was never built or the name is not in it. Every property below relies on
    /// this lookup.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Pointer to representation in memory.
    /// You can directly modify the class instance via the 'representation' (internally it's still reference based).
    /// </summary>
    public unsafe UCharacterSimpleLipsAnimAppSubsystem_Repr* Repr
    {
        get => (UCharacterSimpleLipsAnimAppSubsystem_Repr*) ((IPtr)Inner).Ptr;
    }
    
    public unsafe FMulticastScriptDelegate* LipsAppDelegate
    {
        // Returns a pointer into the live object rather than a copy, so changes through it act on
        // the subsystem itself. The struct below places this field at 0x30.
        get => ((FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("LipsAppDelegate")));
    }
    
    public unsafe TMap<uint, FCharacterSimpleLipsAnimAppListener>* SpeakCharacterMap
    {
        get => ((TMap<uint, FCharacterSimpleLipsAnimAppListener>*)(((IPtr)Inner).Ptr + GetFieldOffset("SpeakCharacterMap")));
    }
    
    public unsafe void FinishSpeakCharacter(EAppCharCategoryType CharcterCategoryType, int CharaIndexID)
    {
        Inner.ProcessEvent(
            "FinishSpeakCharacter",
            [
                new EnumParam((nint) (&CharcterCategoryType), 1),
                new IntParam(new Ptr<int>(&CharaIndexID))
            ],
            out _
        );
    }
    
    public unsafe void FinishSpeakCharacterPtr(AActor ActorPtr)
    {
        // A null actor is sent as a zero pointer, so ActorPtr.Inner is never read on null.
        var ActorPtr_Inner = ActorPtr != null ? ((IPtr)ActorPtr.Inner).Ptr : IntPtr.Zero;
        Inner.ProcessEvent(
            "FinishSpeakCharacterPtr",
            [
                new ObjectParam(new Ptr<nint>(&ActorPtr_Inner))
            ],
            out _
        );
    }
    
    public unsafe void StartSpeakCharacter(EAppCharCategoryType CharcterCategoryType, int CharaIndexID, float RequestedSpeakTotalTime, bool bOverride)
    {
        Inner.ProcessEvent(
            "StartSpeakCharacter",
            [
                new EnumParam((nint) (&CharcterCategoryType), 1),
                new IntParam(new Ptr<int>(&CharaIndexID)),
                new FloatParam(new Ptr<float>(&RequestedSpeakTotalTime)),
                new BoolParam(new Ptr<bool>(&bOverride), 255)
            ],
            out _
        );
    }
    
    public unsafe void StartSpeakCharacterPtr(AActor ActorPtr, float RequestedSpeakTotalTime, int MajorPlayerID, int MinorPlayerID, bool bOverride)
    {
        var ActorPtr_Inner = ActorPtr != null ? ((IPtr)ActorPtr.Inner).Ptr : IntPtr.Zero;
        Inner.ProcessEvent(
            "StartSpeakCharacterPtr",
            [
                new ObjectParam(new Ptr<nint>(&ActorPtr_Inner)),
                new FloatParam(new Ptr<float>(&RequestedSpeakTotalTime)),
                new IntParam(new Ptr<int>(&MajorPlayerID)),
                new IntParam(new Ptr<int>(&MinorPlayerID)),
                new BoolParam(new Ptr<bool>(&bOverride), 255)
            ],
            out _
        );
    }
    
    public unsafe void StartSpeakCharacterWithCustomParam(ref FCharacterSimpleLipsAnimAppParam SimpleLipsParam, bool bOverride)
    {
        // Passes the address of the caller's struct rather than a copy and declares it as 48
        // bytes, so the engine reads the parameter straight from the caller's variable.
        Inner.ProcessEvent(
            "StartSpeakCharacterWithCustomParam",
            [
                new StructParam((nint) Unsafe.AsPointer(ref SimpleLipsParam), 48),
                new BoolParam(new Ptr<bool>(&bOverride), 255)
            ],
            out _
        );
    }
    
    public void StopAllSpeakCharacter()
    {
        Inner.ProcessEvent(
            "StopAllSpeakCharacter",
            [
            ],
            out _
        );
    }
}

/// <summary>
/// Representation of the UE class UCharacterSimpleLipsAnimAppSubsystem in memory.
/// Should be used via the reference type <see cref="UCharacterSimpleLipsAnimAppSubsystem"/>.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
public struct UCharacterSimpleLipsAnimAppSubsystem_Repr
{
    [FieldOffset(0x0)] public UGameInstanceSubsystem_Repr Super;
    [FieldOffset(0x30)] public FMulticastScriptDelegate LipsAppDelegate;
    /// <summary>
    /// The delegate spans 0x30 to 0x40, and this map runs from 0x40 up to 0x90, which is the
    /// 144-byte Size of the struct.
    /// </summary>
    [FieldOffset(0x40)] public TMap<uint, FCharacterSimpleLipsAnimAppListener> SpeakCharacterMap;
    
    /// <summary>
    /// Converts this struct into its reference-type wrapper.
    /// </summary>
    public unsafe UCharacterSimpleLipsAnimAppSubsystem ToManaged(IUnrealFactory factory)
    {
        fixed (UCharacterSimpleLipsAnimAppSubsystem_Repr* ptr = &this)
        {
            // The wrapper is built around this struct's own address, so it refers to the same
            // memory rather than a copy.
            return new UCharacterSimpleLipsAnimAppSubsystem(factory.CreateUObject((nint)ptr), true);
        }
    }
}
