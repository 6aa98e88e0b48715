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
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A camera actor is a point of view that a player can use while playing the game or within the editor.
/// </summary>
public partial class ACameraActor : AActor, ITypeRepr<ACameraActor_Repr>
{
    /// <summary>
    /// Shared by all instances of this class, and filled on the first construction that has
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// Passing false keeps the base from building its table. Inherited field lookups resolve
    /// through the overridden GetFieldOffset.
    /// </summary>
    public ACameraActor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // Only the first qualifying construction builds the table. Later ones reuse it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }


    /// <summary>
    /// Throws for an unknown name, or when the table was never built for this class.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// AutoActivateForPlayer is stored as one byte, so only the low byte of the enum value is kept.
    /// The bConstrainAspectRatio setter flips bit 0 with XOR only when the stored bit differs from
    /// the new value: 0x03 set false gives 0x02, and 0x02 set false stays 0x02. PostProcessSettings
    /// is a pointer into the live actor.
    /// </summary>
    public unsafe ACameraActor_Repr* Repr => (ACameraActor_Repr*)Inner.Ptr;
    /// <summary>Offset of the field `AutoActivateForPlayer`</summary>
    public unsafe EAutoReceiveInput AutoActivateForPlayer { get => (EAutoReceiveInput)(((byte*)Inner.Ptr + GetFieldOffset("AutoActivateForPlayer"))[0]); set => ((byte*)Inner.Ptr + GetFieldOffset("AutoActivateForPlayer"))[0] = (byte)value; }
    /// <summary>Offset of the field `CameraComponent`</summary>
    public unsafe UCameraComponent? CameraComponent { get => ((UCameraComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("CameraComponent")))[0] == null ? null : new UCameraComponent(Inner.GetFactory().CreateUObject((IntPtr)((UCameraComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("CameraComponent")))[0])); set => ((UCameraComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("CameraComponent")))[0] = value != null ? (UCameraComponent_Repr*)value.Inner.Ptr : null; }
    /// <summary>Offset of the field `SceneComponent`</summary>
    public unsafe USceneComponent? SceneComponent { get => ((USceneComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("SceneComponent")))[0] == null ? null : new USceneComponent(Inner.GetFactory().CreateUObject((IntPtr)((USceneComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("SceneComponent")))[0])); set => ((USceneComponent_Repr**)((byte*)Inner.Ptr + GetFieldOffset("SceneComponent")))[0] = value != null ? (USceneComponent_Repr*)value.Inner.Ptr : null; }
    /// <summary>Offset of the field `bConstrainAspectRatio`</summary>
    public unsafe bool bConstrainAspectRatio { get => ((((byte*)Inner.Ptr + GetFieldOffset("bConstrainAspectRatio"))[0] & 1) != 0); set => ((byte*)Inner.Ptr + GetFieldOffset("bConstrainAspectRatio"))[0] ^= Convert.ToByte((bConstrainAspectRatio == value) == false); }
    /// <summary>Offset of the field `AspectRatio`</summary>
    public unsafe float AspectRatio { get => ((float*)((byte*)Inner.Ptr + GetFieldOffset("AspectRatio")))[0]; set => ((float*)((byte*)Inner.Ptr + GetFieldOffset("AspectRatio")))[0] = value; }
    /// <summary>Offset of the field `FOVAngle`</summary>
    public unsafe float FOVAngle { get => ((float*)((byte*)Inner.Ptr + GetFieldOffset("FOVAngle")))[0]; set => ((float*)((byte*)Inner.Ptr + GetFieldOffset("FOVAngle")))[0] = value; }
    /// <summary>Offset of the field `PostProcessBlendWeight`</summary>
    public unsafe float PostProcessBlendWeight { get => ((float*)((byte*)Inner.Ptr + GetFieldOffset("PostProcessBlendWeight")))[0]; set => ((float*)((byte*)Inner.Ptr + GetFieldOffset("PostProcessBlendWeight")))[0] = value; }
    /// <summary>Offset of the field `PostProcessSettings`</summary>
    public unsafe FPostProcessSettings* PostProcessSettings => (FPostProcessSettings*)((byte*)Inner.Ptr + GetFieldOffset("PostProcessSettings"));

    public int GetAutoActivatePlayerIndex()
    {
        List<IFunctionParam> __params = new();
        // Calls the game function by name with no arguments. The result comes back through
        // __returnValue.
        Inner.ProcessEvent("GetAutoActivatePlayerIndex", __params, out var __returnValue);
        // If the result is not an IntParam, the casts yield null and reading Value throws.
        return (((__returnValue as FunctionParamCopyable<int>)!) as FunctionParam.IntParam)!.Value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1968)]
public partial struct ACameraActor_Repr
{
    /// <summary>
    /// Own fields start at 544. AutoActivateForPlayer is one byte there, and CameraComponent
    /// follows at the next 8-byte boundary, 552.
    /// </summary>
    [FieldOffset(0)] public required AActor_Repr Super;


    /// <returns>Value of the field `AutoActivateForPlayer`</returns>
    [FieldOffset(544)] public required EAutoReceiveInput AutoActivateForPlayer;
    /// <returns>Value of the field `CameraComponent`</returns>
    [FieldOffset(552)] public unsafe required UCameraComponent_Repr* CameraComponent;
    /// <returns>Value of the field `SceneComponent`</returns>
    [FieldOffset(560)] public unsafe required USceneComponent_Repr* SceneComponent;
    /// <returns>Value of the field `bConstrainAspectRatio`</returns>
    [FieldOffset(576)] public required bool bConstrainAspectRatio;
    /// <returns>Value of the field `AspectRatio`</returns>
    [FieldOffset(580)] public required float AspectRatio;
    /// <returns>Value of the field `FOVAngle`</returns>
    [FieldOffset(584)] public required float FOVAngle;
    /// <returns>Value of the field `PostProcessBlendWeight`</returns>
    [FieldOffset(588)] public required float PostProcessBlendWeight;
    /// <returns>Value of the field `PostProcessSettings`</returns>
    [FieldOffset(592)] public required FPostProcessSettings PostProcessSettings;


    /// <summary>
    /// Converts the unmanaged representation of type <see cref="ACameraActor_Repr"/> to a user-friendly <see cref="ACameraActor"/> object.
    /// </summary>
    /// 
    /// <param name="factory">Factory responsible for creating objects associated with Unreal Engine.</param>
    /// <returns>A new <see cref="ACameraActor"/> object.</returns>
    /// 
    public unsafe ACameraActor ToManaged(IUnrealFactory factory)
    {
        // The wrapper holds the address of this value, so it is valid only while called in place
        // on the game object.
        fixed (ACameraActor_Repr* reprPtr = &this)
        {
            return new(factory.CreateUObject((nint)reprPtr));
        }
    }
}
