using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///  FLDカメラベースクラス
/// </summary>
public partial class AFldCameraBase : AActor, ITypeRepr<AFldCameraBase_Repr>
{
    /// <summary>
    /// Built once per class, on the first construction with genOffsets true, and shared by every
    /// instance after that.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// The base is told not to build its own table. Lookups go through the virtual GetFieldOffset,
    /// so on any instance they resolve against the most derived class's table.
    /// </summary>
    public AFldCameraBase(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // Later constructions skip the build, and a construction with genOffsets false never
        // builds it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }


    /// <summary>
    /// Throws if the name is not in the table, or if no instance of this class was ever built with
    /// genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Fixed-layout view of the same memory the name-based properties reach. Component getters
    /// return null for a null pointer and a new wrapper otherwise, and setting null stores a null
    /// pointer. The bool properties touch only bit 0 of their byte and keep the other seven bits:
    /// byte 0x06 set true becomes 0x07. A bool field read through Repr sees the whole byte.
    /// </summary>
    public unsafe AFldCameraBase_Repr* Repr => (AFldCameraBase_Repr*)Inner.Ptr;
    /// <summary>Offset of the field `YawSceneComp`</summary>
    public unsafe USceneComponent? YawSceneComp { get => ((USceneComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("YawSceneComp")))[0] == null ? null : new USceneComponent(Inner.GetFactory().CreateUObject((IntPtr)((USceneComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("YawSceneComp")))[0])); set => ((USceneComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("YawSceneComp")))[0] = value != null ? (USceneComponent_Repr*)value.Inner.Ptr : null; }
    /// <summary>Offset of the field `PitchSceneComp`</summary>
    public unsafe USceneComponent? PitchSceneComp { get => ((USceneComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("PitchSceneComp")))[0] == null ? null : new USceneComponent(Inner.GetFactory().CreateUObject((IntPtr)((USceneComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("PitchSceneComp")))[0])); set => ((USceneComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("PitchSceneComp")))[0] = value != null ? (USceneComponent_Repr*)value.Inner.Ptr : null; }
    /// <summary>Offset of the field `CameraComp`</summary>
    public unsafe UCameraComponent? CameraComp { get => ((UCameraComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("CameraComp")))[0] == null ? null : new UCameraComponent(Inner.GetFactory().CreateUObject((IntPtr)((UCameraComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("CameraComp")))[0])); set => ((UCameraComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("CameraComp")))[0] = value != null ? (UCameraComponent_Repr*)value.Inner.Ptr : null; }
    /// <summary>Offset of the field `HitRef`</summary>
    public unsafe AFldCameraHitBase? HitRef { get => ((AFldCameraHitBase_Repr**)((byte*)Inner.Ptr + GetFieldOffset("HitRef")))[0] == null ? null : new AFldCameraHitBase(Inner.GetFactory().CreateUObject((IntPtr)((AFldCameraHitBase_Repr**)((byte*)Inner.Ptr + GetFieldOffset("HitRef")))[0])); set => ((AFldCameraHitBase_Repr**)((byte*)Inner.Ptr + GetFieldOffset("HitRef")))[0] = value != null ? (AFldCameraHitBase_Repr*)value.Inner.Ptr : null; }
    /// <summary>Offset of the field `PlayerRef`</summary>
    public unsafe FFldPlayerHolder* PlayerRef => (FFldPlayerHolder*)((byte*)Inner.Ptr + GetFieldOffset("PlayerRef"));
    /// <summary>Offset of the field `bIsCurrent`</summary>
    public unsafe bool bIsCurrent { get => (((byte*)Inner.Ptr + GetFieldOffset("bIsCurrent"))[0] & 1) != 0; set => ((byte*)Inner.Ptr + GetFieldOffset("bIsCurrent"))[0] = (byte)((((byte*)Inner.Ptr + GetFieldOffset("bIsCurrent"))[0] & ~1) | Convert.ToByte(value)); }
    /// <summary>Offset of the field `Input`</summary>
    public unsafe FVector* Input => (FVector*)((byte*)Inner.Ptr + GetFieldOffset("Input"));
    /// <summary>Offset of the field `bZoom`</summary>
    public unsafe bool bZoom { get => (((byte*)Inner.Ptr + GetFieldOffset("bZoom"))[0] & 1) != 0; set => ((byte*)Inner.Ptr + GetFieldOffset("bZoom"))[0] = (byte)((((byte*)Inner.Ptr + GetFieldOffset("bZoom"))[0] & ~1) | Convert.ToByte(value)); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 624)]
public partial struct AFldCameraBase_Repr
{
    /// <summary>
    /// Own fields start at 544, right after the actor layout. The four component pointers take 8
    /// bytes each, 544 through 575. PlayerRef and Input are returned as pointers into the live
    /// object, so writes through them go straight to game memory.
    /// </summary>
    [FieldOffset(0)] public required AActor_Repr Super;


    /// <returns>Value of the field `YawSceneComp`</returns>
    [FieldOffset(544)] public unsafe required USceneComponent_Repr* YawSceneComp;
    /// <returns>Value of the field `PitchSceneComp`</returns>
    [FieldOffset(552)] public unsafe required USceneComponent_Repr* PitchSceneComp;
    /// <returns>Value of the field `CameraComp`</returns>
    [FieldOffset(560)] public unsafe required UCameraComponent_Repr* CameraComp;
    /// <returns>Value of the field `HitRef`</returns>
    [FieldOffset(568)] public unsafe required AFldCameraHitBase_Repr* HitRef;
    /// <returns>Value of the field `PlayerRef`</returns>
    [FieldOffset(576)] public required FFldPlayerHolder PlayerRef;
    /// <returns>Value of the field `bIsCurrent`</returns>
    [FieldOffset(600)] public required bool bIsCurrent;
    /// <returns>Value of the field `Input`</returns>
    [FieldOffset(604)] public required FVector Input;
    /// <returns>Value of the field `bZoom`</returns>
    [FieldOffset(616)] public required bool bZoom;


    /// <summary>
    /// Converts the unmanaged representation of type <see cref="AFldCameraBase_Repr"/> to a user-friendly <see cref="AFldCameraBase"/> object.
    /// </summary>
    /// 
    /// <param name="factory">Factory responsible for creating objects associated with Unreal Engine.</param>
    /// <returns>A new <see cref="AFldCameraBase"/> object.</returns>
    /// 
    public unsafe AFldCameraBase ToManaged(IUnrealFactory factory)
    {
        // The result refers to this value's address, so it only reaches the game object when
        // called in place.
        fixed (AFldCameraBase_Repr* reprPtr = &this)
        {
            return new(factory.CreateUObject((nint)reprPtr));
        }
    }
}
