/*
 * Wraps a native actor for managed access. The class reads and writes four object-reference fields
 * by adding a per-name offset to the native pointer, and it wraps each non-zero reference in a new
 * managed object built through the same factory. It also calls one parameterless native function
 * by name. The companion struct lays out the same memory with fixed offsets, so Repr and the
 * properties are two views of one object, and ToManaged turns a struct back into a wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class ACldSchedulerActor : AAppActor, ITypeRepr<ACldSchedulerActor_Repr>
{
    /// <summary>
    /// Shared by every instance of this class; it is filled once, on the first construction that
    /// passes genOffsets true, and is then read by GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor; because GetFieldOffset is overridden, inherited
    /// members that look up offsets through it use this class's table.
    /// </summary>
    public ACldSchedulerActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    #region Fields
    /// <summary>
    /// An unknown name throws KeyNotFoundException, and the table must already have been filled by
    /// a constructor call with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }


    /// <summary>
    /// Reinterprets the native pointer in place, so writes through the returned pointer change the
    /// live object.
    /// </summary>
    public unsafe ACldSchedulerActor_Repr* Repr => (ACldSchedulerActor_Repr*)Inner.Ptr;

    /// <summary>
    /// ACldSchedulerActor_C <br/>
    /// Offset: 648
    /// </summary>
    public unsafe AUIVoiceConnect mVoiceConnect_ {
        // Reads the 8-byte reference at the looked-up offset. Zero gives null; any other address
        // is wrapped in a new AUIVoiceConnect on every read, so two reads of one native object
        // give two distinct managed objects.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mVoiceConnect_")) != 0 ? new AUIVoiceConnect(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mVoiceConnect_"))), true) : null;
        // Stores only the native address, and null writes zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mVoiceConnect_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// ACldSchedulerActor_C <br/>
    /// Offset: 688
    /// </summary>
    public unsafe UAssetLoader mAssetLoader_ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_")) != 0 ? new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// ACldSchedulerActor_C <br/>
    /// Offset: 696
    /// </summary>
    public unsafe UClass mBpClass_ {
        // The struct types this same slot as UObject_Repr*, while this property wraps it as
        // UClass.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mBpClass_")) != 0 ? new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mBpClass_"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mBpClass_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// ACldSchedulerActor_C <br/>
    /// Offset: 704
    /// </summary>
    public unsafe AUtlProcActor mProcActor_ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mProcActor_")) != 0 ? new AUtlProcActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mProcActor_"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mProcActor_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    #endregion


    #region Functions
    /// <summary>
    /// Sends an empty argument list and discards the output.
    /// </summary>
    public void SetBpObjEnd() {
        Inner.ProcessEvent(
            "SetBpObjEnd",
            [],
            out _
        );
    }

    #endregion
}

/// <summary>
/// The size 712 is the last field's offset 704 plus its 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 712, Pack = 8)]
public unsafe struct ACldSchedulerActor_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;
    /// <summary>ACldSchedulerActor_C <br/><br/>Offset: 648 <br/>Size: 8 <br/>Type: ObjectProperty</summary>
    [FieldOffset(648)]
    public AUIVoiceConnect_Repr* mVoiceConnect_;
    /// <summary>ACldSchedulerActor_C <br/><br/>Offset: 688 <br/>Size: 8 <br/>Type: ObjectProperty</summary>
    [FieldOffset(688)]
    public UAssetLoader_Repr* mAssetLoader_;
    /// <summary>ACldSchedulerActor_C <br/><br/>Offset: 696 <br/>Size: 8 <br/>Type: ObjectProperty</summary>
    [FieldOffset(696)]
    public UObject_Repr* mBpClass_;
    /// <summary>ACldSchedulerActor_C <br/><br/>Offset: 704 <br/>Size: 8 <br/>Type: ObjectProperty</summary>
    [FieldOffset(704)]
    public AUtlProcActor_Repr* mProcActor_;
    #region Interop

    /// <summary>
    /// Pins this struct and wraps its own address, so the result refers to native data only when
    /// the struct is reached through a pointer such as Repr, not when it is a local copy.
    /// </summary>
    public ACldSchedulerActor ToManaged(IUnrealFactory factory) {
        fixed (ACldSchedulerActor_Repr* ptr = &this) {
            return new ACldSchedulerActor(factory.CreateUObject((nint)ptr), true);
        }
    }
    #endregion
}
