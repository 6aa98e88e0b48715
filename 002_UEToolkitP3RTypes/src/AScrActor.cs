/*
 * Gives typed access to an actor object in native memory that holds two asset pointers, an
 * asset-loader pointer and a multicast delegate. AScrActor_Repr fixes the byte layout. The
 * AScrActor wrapper reads and writes the pointer fields through offsets it looks up by name,
 * exposes the delegate field as a raw pointer, and calls a native stop function by name through
 * ProcessEvent.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
public unsafe struct AScrActor_Repr
{
    [FieldOffset(0)]
    public AActor_Repr Super;
    [FieldOffset(544)]
    public UBfAsset_Repr* mpBfAsset;
    [FieldOffset(552)]
    public UBmdAsset_Repr* mpBmdAsset;
    [FieldOffset(624)]
    public UAssetLoader_Repr* mpAssetLoader;
    [FieldOffset(632)]
    public FMulticastScriptDelegate OnScrActorFinishedDelegate;
    
    public AScrActor ToManaged(IUnrealFactory factory)
    {
        fixed (AScrActor_Repr* repr = &this)
            return new AScrActor(factory.CreateUObject((nint)repr), true);
    }
}

public unsafe class AScrActor : AActor, ITypeRepr<AScrActor_Repr>
{
    /// <summary>
    /// Offset table shared by every AScrActor instance. It is filled by the first instance
    /// constructed with genOffsets true, and GetFieldOffset reads from it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public AScrActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)   FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public AScrActor_Repr* Repr => (AScrActor_Repr*)Inner.Ptr;
    
    public UBfAsset mpBfAsset
    {
        // A zero pointer yields null. Any other value makes each read build a fresh UBfAsset
        // wrapper around the stored address, so two reads return distinct wrapper objects over the
        // same native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpBfAsset))) == nint.Zero ? null! : new UBfAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpBfAsset)))), true);
        // Stores the wrapper's native address, or zero for null. No reference to the managed
        // wrapper itself is kept.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpBfAsset))) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    
    public UBmdAsset mpBmdAsset
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpBmdAsset))) == nint.Zero ? null! : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpBmdAsset)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpBmdAsset))) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    
    public UAssetLoader mpAssetLoader
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpAssetLoader))) == nint.Zero ? null! : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpAssetLoader)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpAssetLoader))) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    
    /// <summary>
    /// Returns a pointer into the object itself rather than a value, so changes made through it act
    /// on the live delegate field.
    /// </summary>
    public FMulticastScriptDelegate* OnScrActorFinishedDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnScrActorFinishedDelegate)));
    
    public void ForcedStopScr()
    {
        Inner.ProcessEvent(nameof(ForcedStopScr), new List<IFunctionParam>(){
            }, out _);
    }
}
