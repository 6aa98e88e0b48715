/*
 * Wraps a native engine actor of this blueprint class so C# code can read and write its fields and
 * call its blueprint functions. Each accessor looks up a byte offset by field name in a table
 * shared by all instances, adds it to the object's base address in Inner.Ptr, and dereferences the
 * result. Object fields are held natively as raw pointers: a read wraps a non-zero pointer through
 * the factory from Inner, and zero maps to null in both directions. The methods forward to
 * Inner.ProcessEvent by function name. The offset table must exist before any accessor runs, and
 * the constructor builds it when genOffsets is true.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlUICameraRoot_C : AAppActor, ITypeRepr<ABP_BtlUICameraRoot_C_Repr>
{
    /// <summary>
    /// Static, so all instances share one name-to-offset table. It stays null until the first
    /// constructor call with genOffsets true fills it from CreateFieldOffsets.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;
    
    /// <summary>
    /// Passes false as the base constructor's second argument. This class then fills its own offset
    /// table itself.
    /// </summary>
    public ABP_BtlUICameraRoot_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built once: later instances find it non-null and skip the work. If only
        // instances with genOffsets false have been made, it stays null and the first field access
        // throws NullReferenceException.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Every field accessor below resolves its offset through this override, so a field name
    /// missing from the table fails here rather than reading a wrong address.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // The null-forgiving operator only silences the compiler. A null table throws
        // NullReferenceException, and an unknown name throws KeyNotFoundException from the
        // dictionary indexer.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the object's base address as the struct layout. It hides the base class's Repr
    /// with `new`, so the pointer type depends on the static type of the reference used.
    /// </summary>
    public new unsafe ABP_BtlUICameraRoot_C_Repr* Repr => (ABP_BtlUICameraRoot_C_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns an address inside the native object rather than a copy, so writes through this
    /// pointer change the live object. The same holds for the other FVector pointer properties.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    public unsafe USceneComponent DefaultSceneRoot
    {
        // Reads the stored pointer at the field's offset. Zero gives null; otherwise the factory
        // builds a fresh wrapper on every read. Two reads therefore give distinct C# objects over
        // the same native pointer, so compare Inner.Ptr rather than references.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == default ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        // Stores only the wrapped object's native address, or zero for null. No ownership or
        // reference counting is changed, so the native object must stay alive on its own.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value != null ? value.Inner.Ptr : default;
    }
    /// <summary>
    /// The lookup key is the full generated field name, suffix included, exactly as it stands. A
    /// shortened name would not match the table.
    /// </summary>
    public unsafe FVector* TidyAnimationTrack => (FVector*)(Inner.Ptr + GetFieldOffset("TidyAnimation___Track_0_9001B44A4E14D23A40EF6B8FD41245CB"));
    public unsafe ETimelineDirection TidyAnimation_2
    {
        // Reads exactly one byte at the offset and casts it to the enum.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("TidyAnimation__Direction_9001B44A4E14D23A40EF6B8FD41245CB")));
        // Writes through an enum pointer, so the number of bytes written is the size of
        // ETimelineDirection's underlying type.
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("TidyAnimation__Direction_9001B44A4E14D23A40EF6B8FD41245CB")) = value;
    }
    public unsafe UTimelineComponent TidyAnimation_3
    {
        // Uses the key "TidyAnimation" without a suffix. This key names the timeline component,
        // which is a different field from the track and direction entries above.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TidyAnimation")) == default ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TidyAnimation"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TidyAnimation")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe ACameraActor Camera
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Camera")) == default ? null : new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Camera"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Camera")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe float UIPosZ
    {
        // The float fields read and write four bytes in place with no range checks. Any value,
        // including NaN or infinity, is stored as given.
        get => *(float*)(Inner.Ptr + GetFieldOffset("UIPosZ"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("UIPosZ")) = value;
    }
    public unsafe float UIRotX
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("UIRotX"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("UIRotX")) = value;
    }
    public unsafe float UIRotZ
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("UIRotZ"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("UIRotZ")) = value;
    }
    public unsafe float UICranePitch
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("UICranePitch"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("UICranePitch")) = value;
    }
    public unsafe float UICraneYaw
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("UICraneYaw"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("UICraneYaw")) = value;
    }
    public unsafe float UICraneLength
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("UICraneLength"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("UICraneLength")) = value;
    }
    public unsafe float SilPosZ
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SilPosZ"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SilPosZ")) = value;
    }
    public unsafe float SilRotX
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SilRotX"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SilRotX")) = value;
    }
    public unsafe float SilRotZ
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SilRotZ"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SilRotZ")) = value;
    }
    public unsafe float SilCranePitch
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SilCranePitch"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SilCranePitch")) = value;
    }
    public unsafe float SilCraneYaw
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SilCraneYaw"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SilCraneYaw")) = value;
    }
    public unsafe float SilCraneLength
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SilCraneLength"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SilCraneLength")) = value;
    }
    public unsafe ACameraActor SilCamera
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SilCamera")) == default ? null : new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SilCamera"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SilCamera")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe AActor UI0
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("UI0")) == default ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("UI0"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("UI0")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe FName EncountID
    {
        // FName is copied by value both ways. Assigning the property replaces the whole struct at
        // the offset, and changing a value obtained from the getter does not touch the object.
        get => *(FName*)(Inner.Ptr + GetFieldOffset("EncountID"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("EncountID")) = value;
    }
    public unsafe float Yaw
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Yaw"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Yaw")) = value;
    }
    public unsafe float Pitch
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Pitch"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Pitch")) = value;
    }
    public unsafe AActor UI1
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("UI1")) == default ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("UI1"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("UI1")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe USceneComponent Root_Component
    {
        // The dictionary key contains a space ("Root Component"), so the C# property name differs
        // from the key it uses.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Root Component")) == default ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Root Component"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Root Component")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe AActor UI2
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("UI2")) == default ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("UI2"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("UI2")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe AActor Sil0
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Sil0")) == default ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Sil0"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Sil0")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe AActor Sil1
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Sil1")) == default ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Sil1"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Sil1")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe AActor Sil2
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Sil2")) == default ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Sil2"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Sil2")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe float lerpYaw
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("lerpYaw"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("lerpYaw")) = value;
    }
    public unsafe float lerpPitch
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("lerpPitch"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("lerpPitch")) = value;
    }
    /// <summary>
    /// Like the other FVector pointers, this one aliases native memory and is only valid while the
    /// underlying actor exists.
    /// </summary>
    public unsafe FVector* TidyPos => (FVector*)(Inner.Ptr + GetFieldOffset("TidyPos"));
    public unsafe FVector* LerpTidyPos => (FVector*)(Inner.Ptr + GetFieldOffset("LerpTidyPos"));
    public unsafe AActor UI3
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("UI3")) == default ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("UI3"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("UI3")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe AActor Sil3
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Sil3")) == default ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Sil3"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Sil3")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe float RotZLerp
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RotZLerp"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RotZLerp")) = value;
    }
    public unsafe float RotZParam
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RotZParam"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RotZParam")) = value;
    }
    public unsafe UDataTable BtlCommandTheurgiaNoUseCameraTable
    {
        // The data-table fields follow the same pattern as the other object fields: null for a
        // zero pointer, and a new UDataTable wrapper on each non-null read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCommandTheurgiaNoUseCameraTable")) == default ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlCommandTheurgiaNoUseCameraTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCommandTheurgiaNoUseCameraTable")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe UDataTable BtlCommandTheurgiaCameraTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCommandTheurgiaCameraTable")) == default ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlCommandTheurgiaCameraTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCommandTheurgiaCameraTable")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe UDataTable BtlCommandItemCameraTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCommandItemCameraTable")) == default ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlCommandItemCameraTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCommandItemCameraTable")) = value != null ? value.Inner.Ptr : default;
    }
    public unsafe UDataTable BtlCommandCameraTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCommandCameraTable")) == default ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlCommandCameraTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCommandCameraTable")) = value != null ? value.Inner.Ptr : default;
    }
    

    /// <summary>
    /// Calls the blueprint function of this name with an empty parameter list. Any out parameter it
    /// reports is discarded.
    /// </summary>
    public void ReceiveBeginPlay()
        {
        IFunctionParam? tempOutParam;
        Inner.ProcessEvent
        (
        	"ReceiveBeginPlay",
        	new (),
        	out tempOutParam
        );
        }

    /// <summary>
    /// Takes no parameters and discards the output, like ReceiveBeginPlay. It only triggers the
    /// named blueprint function.
    /// </summary>
    public void TidyAnimation__UpdateFunc()
        {
        IFunctionParam? tempOutParam;
        Inner.ProcessEvent
        (
        	"TidyAnimation__UpdateFunc",
        	new (),
        	out tempOutParam
        );
        }

    /// <summary>
    /// Same forwarding pattern, aimed at the function named for the end of the timeline.
    /// </summary>
    public void TidyAnimation__FinishedFunc()
        {
        IFunctionParam? tempOutParam;
        Inner.ProcessEvent
        (
        	"TidyAnimation__FinishedFunc",
        	new (),
        	out tempOutParam
        );
        }

    /// <summary>
    /// All ten bool parameters are packed in order as function parameters. Because they are passed
    /// by value, anything the engine writes back through their addresses is lost when this method
    /// returns.
    /// </summary>
    public unsafe void DestroyCamera(bool CallFunc_IsValid_ReturnValue, bool CallFunc_IsValid_ReturnValue_1, bool CallFunc_IsValid_ReturnValue_2, bool CallFunc_IsValid_ReturnValue_3, bool CallFunc_IsValid_ReturnValue_4, bool CallFunc_IsValid_ReturnValue_5, bool CallFunc_IsValid_ReturnValue_6, bool CallFunc_IsValid_ReturnValue_7, bool CallFunc_IsValid_ReturnValue_8, bool CallFunc_IsValid_ReturnValue_9)
        {
        IFunctionParam? tempOutParam;
        // Each BoolParam holds the address of a parameter local to this call. Those addresses are
        // only valid until the method returns, so the list must not be kept beyond ProcessEvent.
        // The list's order, from the unsuffixed value through _9, sets the order of the
        // parameters.
        Inner.ProcessEvent
        (
        	"DestroyCamera",
        	new List<IFunctionParam>(10)
        	{
        		new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null),
        		new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_1), 255, null),
        		new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_2), 255, null),
        		new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_3), 255, null),
        		new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_4), 255, null),
        		new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_5), 255, null),
        		new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_6), 255, null),
        		new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_7), 255, null),
        		new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_8), 255, null),
        		new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_9), 255, null),
        	},
        	out tempOutParam
        );
        }
}
