/*
 * Wraps a native level sequence actor that Inner.Ptr points to. Properties read and write its
 * fields at offsets looked up by name, and methods pack their arguments into parameter objects in
 * a fixed order and call a native function of the same name through Inner.ProcessEvent.
 * Object-valued fields and return values are wrapped through the factory from Inner, with a zero
 * pointer mapping to null in both directions. The offset table is static and shared by every
 * instance, so the first instance must be built with genOffsets true before any field is read.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public unsafe class ALevelSequenceActor : AActor, ITypeRepr<ALevelSequenceActor_Repr>
{
    #region Quick Accessors
    /// <summary>
    /// Maps field names to byte offsets. It is filled once, by the first constructor call that asks
    /// for it, and later instances reuse it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor and only builds this type's table when genOffsets is
    /// set and no table exists yet. Constructing with false first leaves the table null until a
    /// later instance builds it.
    /// </summary>
    public ALevelSequenceActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Every accessor, including base-class ones routed through this override, resolves offsets
    /// here. A name missing from the table throws KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    #endregion

    /// <summary>
    /// Reinterprets the native object as the layout struct without copying, so writes through Repr
    /// change the live object.
    /// </summary>
    public ALevelSequenceActor_Repr* Repr => (ALevelSequenceActor_Repr*)Inner.Ptr;

    /// <summary>
    /// Struct fields are exposed as pointers into native memory rather than copies, so edits
    /// through them land directly in the object.
    /// </summary>
    public FMovieSceneSequencePlaybackSettings* PlaybackSettings => (FMovieSceneSequencePlaybackSettings*)((nint) (void*) Inner.Ptr + GetFieldOffset("PlaybackSettings"));

    public ULevelSequencePlayer SequencePlayer
    {
        // A zero pointer gives null. Otherwise each read builds a new wrapper, so two reads return
        // distinct wrapper instances around the same native object.
        get => *(nint*) (Inner.Ptr + GetFieldOffset("SequencePlayer")) == IntPtr.Zero
            ? null
            : new ULevelSequencePlayer(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("SequencePlayer"))));
        // Stores only the raw pointer of the wrapped object, or zero for null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SequencePlayer")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public FSoftObjectPath* LevelSequence => (FSoftObjectPath*)((nint) (void*) Inner.Ptr + GetFieldOffset("LevelSequence"));

    public FLevelSequenceCameraSettings* CameraSettings => (FLevelSequenceCameraSettings*)((nint) (void*) Inner.Ptr + GetFieldOffset("CameraSettings"));

    public ULevelSequenceBurnInOptions BurnInOptions
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("BurnInOptions")) == IntPtr.Zero
            ? null
            : new ULevelSequenceBurnInOptions(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("BurnInOptions"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BurnInOptions")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public UMovieSceneBindingOverrides BindingOverrides
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("BindingOverrides")) == IntPtr.Zero
            ? null
            : new UMovieSceneBindingOverrides(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("BindingOverrides"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BindingOverrides")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    // bit 0x01
    public bool bAutoPlay
    {
        // Several flags share one byte, and only the mask bit is tested here.
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bAutoPlay")) & 0x01) != 0;
        // XORs the mask only when the current value differs from the new one, so other bits in the
        // byte are kept. With a byte of 0x06, setting true flips bit 0x01 to give 0x07. Setting
        // true again multiplies the mask by 0 and leaves the byte unchanged.
        set => *(byte*) (Inner.Ptr + GetFieldOffset("bAutoPlay")) ^= (byte) (Convert.ToByte(bAutoPlay != value) * 0x01);
    }

    // bit 0x02
    public bool bOverrideInstanceData
    {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bOverrideInstanceData")) & 0x02) != 0;
        // Same toggle scheme as bAutoPlay, on bit 0x02 of its byte.
        set => *(byte*) (Inner.Ptr + GetFieldOffset("bOverrideInstanceData")) ^= (byte) (Convert.ToByte(bOverrideInstanceData != value) * 0x02);
    }

    // bit 0x04
    public bool bReplicatePlayback
    {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bReplicatePlayback")) & 0x04) != 0;
        // Same toggle scheme on bit 0x04. Setting it here changes only the stored bit and does not
        // call SetReplicatePlayback.
        set => *(byte*) (Inner.Ptr + GetFieldOffset("bReplicatePlayback")) ^= (byte) (Convert.ToByte(bReplicatePlayback != value) * 0x04);
    }

    public UObject DefaultInstanceData
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("DefaultInstanceData")) == IntPtr.Zero
            ? null
            : new UObject(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("DefaultInstanceData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultInstanceData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public ULevelSequenceBurnIn BurnInInstance
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("BurnInInstance")) == IntPtr.Zero
            ? null
            : new ULevelSequenceBurnIn(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("BurnInInstance"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BurnInInstance")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public bool bShowBurnin
    {
        // Unlike the bit flags, this field owns the whole byte, and any nonzero value reads as
        // true.
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bShowBurnin")) != 0;
        // Writes the full byte as a C# bool, which is 1 or 0.
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bShowBurnin")) = value;
    }

    public void AddBinding(FMovieSceneObjectBindingID Binding, AActor Actor, bool bAllowBindingsFromAsset)
    {
        // A null actor is sent as a zero pointer.
        nint Actor_ = Actor == null ? IntPtr.Zero : Actor.Inner.Ptr;
        // Parameters must be listed in the native function's order. The binding ID is passed by
        // address with a fixed size of 24 bytes.
        Inner.ProcessEvent("AddBinding", new FunctionParam
        {
            new StructParam((IntPtr) (&Binding), 24)
            ,new ObjectParam(&Actor_)
            ,new BoolParam(&bAllowBindingsFromAsset), 
        }, out _);
    }

    public void AddBindingByTag(FName BindingTag, AActor Actor, bool bAllowBindingsFromAsset)
    {
        nint Actor_ = Actor == null ? IntPtr.Zero : Actor.Inner.Ptr;
        Inner.ProcessEvent("AddBindingByTag", new FunctionParam
        {
            new NameParam(&BindingTag)
            ,new ObjectParam(&Actor_)
            ,new BoolParam(&bAllowBindingsFromAsset), 
        }, out _);
    }

    public FMovieSceneObjectBindingID FindNamedBinding(FName Tag)
    {
        // The function's return value arrives through the out parameter, not through the call's
        // result.
        Inner.ProcessEvent("FindNamedBinding", new FunctionParam
        {
            new NameParam(&Tag), 
        }, out IFunctionParam FindNamedBinding_ReturnValue);

        FMovieSceneObjectBindingID ret;
        ((StructParam) FindNamedBinding_ReturnValue).Write(new IntPtr(&ret));
        return ret;
    }

    public TArray<FMovieSceneObjectBindingID> FindNamedBindings(FName Tag)
    {
        Inner.ProcessEvent("FindNamedBindings", new FunctionParam
        {
            new NameParam(&Tag), 
        }, out IFunctionParam FindNamedBindings_ReturnValue);

        TArray<FMovieSceneObjectBindingID> ret;
        ((ArrayParam) FindNamedBindings_ReturnValue).Write(new IntPtr(&ret));
        return ret;
    }

    public ULevelSequence GetSequence()
    {
        // Passes an empty parameter list.
        Inner.ProcessEvent("GetSequence", [], out IFunctionParam GetSequence_ReturnValue);
        // Reads the return value's pointer twice and wraps it only when it is nonzero.
        return ((ObjectParam) GetSequence_ReturnValue).Value == IntPtr.Zero ? null : new ULevelSequence(Inner.GetFactory().CreateUObject(((ObjectParam) GetSequence_ReturnValue).Value));
    }

    public ULevelSequencePlayer GetSequencePlayer()
    {
        Inner.ProcessEvent("GetSequencePlayer", [], out IFunctionParam GetSequencePlayer_ReturnValue);
        return ((ObjectParam) GetSequencePlayer_ReturnValue).Value == IntPtr.Zero ? null : new ULevelSequencePlayer(Inner.GetFactory().CreateUObject(((ObjectParam) GetSequencePlayer_ReturnValue).Value));
    }

    public void HideBurnin()
    {
        Inner.ProcessEvent("HideBurnin", [], out _);
    }

    public ULevelSequence LoadSequence()
    {
        Inner.ProcessEvent("LoadSequence", [], out IFunctionParam LoadSequence_ReturnValue);
        // Same null-or-wrap handling as GetSequence.
        return ((ObjectParam) LoadSequence_ReturnValue).Value == IntPtr.Zero ? null : new ULevelSequence(Inner.GetFactory().CreateUObject(((ObjectParam) LoadSequence_ReturnValue).Value));
    }

    public void OnLevelSequenceLoaded__DelegateSignature()
    {
        // Calls the delegate signature function by name with no arguments and ignores any return
        // value.
        Inner.ProcessEvent("OnLevelSequenceLoaded__DelegateSignature", [], out _);
    }

    public void RemoveBinding(FMovieSceneObjectBindingID Binding, AActor Actor)
    {
        // A null actor becomes a zero pointer, as in AddBinding.
        nint Actor_ = Actor == null ? IntPtr.Zero : Actor.Inner.Ptr;
        Inner.ProcessEvent("RemoveBinding", new FunctionParam
        {
            new StructParam((IntPtr) (&Binding), 24)
            ,new ObjectParam(&Actor_), 
        }, out _);
    }

    public void RemoveBindingByTag(FName Tag, AActor Actor)
    {
        nint Actor_ = Actor == null ? IntPtr.Zero : Actor.Inner.Ptr;
        Inner.ProcessEvent("RemoveBindingByTag", new FunctionParam
        {
            new NameParam(&Tag)
            ,new ObjectParam(&Actor_), 
        }, out _);
    }

    public void ResetBinding(FMovieSceneObjectBindingID Binding)
    {
        // Sends only the 24-byte binding ID.
        Inner.ProcessEvent("ResetBinding", new FunctionParam
        {
            new StructParam((IntPtr) (&Binding), 24), 
        }, out _);
    }

    public void ResetBindings()
    {
        Inner.ProcessEvent("ResetBindings", [], out _);
    }

    public void SetBinding(FMovieSceneObjectBindingID Binding, ref TArray<Ptr<AActor_Repr>> Actors, bool bAllowBindingsFromAsset)
    {
        // The caller's TArray is passed in place through its address. The cast to TArray<int>
        // changes only the pointer type. Unsafe.AsPointer does not pin, so the referenced array
        // must not move during the call.
        Inner.ProcessEvent("SetBinding", new FunctionParam
        {
            new StructParam((IntPtr) (&Binding), 24)
            ,new ArrayParam((Ptr<TArray<int>>)(TArray<int>*)Unsafe.AsPointer(ref Actors))
            ,new BoolParam(&bAllowBindingsFromAsset), 
        }, out _);
    }

    public void SetBindingByTag(FName BindingTag, ref TArray<Ptr<AActor_Repr>> Actors, bool bAllowBindingsFromAsset)
    {
        // Same in-place array passing as SetBinding, keyed by tag instead of binding ID.
        Inner.ProcessEvent("SetBindingByTag", new FunctionParam
        {
            new NameParam(&BindingTag)
            ,new ArrayParam((Ptr<TArray<int>>)(TArray<int>*)Unsafe.AsPointer(ref Actors))
            ,new BoolParam(&bAllowBindingsFromAsset), 
        }, out _);
    }

    public void SetReplicatePlayback(bool ReplicatePlayback)
    {
        // Goes through the native function, unlike the bReplicatePlayback property, which flips
        // the stored bit directly.
        Inner.ProcessEvent("SetReplicatePlayback", new FunctionParam
        {
            new BoolParam(&ReplicatePlayback), 
        }, out _);
    }

    public void SetSequence(ULevelSequence InSequence)
    {
        // A null sequence is sent as a zero pointer.
        nint InSequence_ = InSequence == null ? IntPtr.Zero : InSequence.Inner.Ptr;
        Inner.ProcessEvent("SetSequence", new FunctionParam
        {
            new ObjectParam(&InSequence_), 
        }, out _);
    }

    public void ShowBurnin()
    {
        // Takes no arguments and returns nothing, the counterpart of HideBurnin.
        Inner.ProcessEvent("ShowBurnin", [], out _);
    }
}
