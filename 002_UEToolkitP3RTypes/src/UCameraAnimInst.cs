using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed view over a running camera anim instance; fields are read through offsets resolved at
/// runtime.
/// </summary>
public class UCameraAnimInst : UObject, ITypeRepr<UCameraAnimInst_Repr>
{
    static Dictionary<string, int> FieldOffsets = null!;

    public UCameraAnimInst(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The static offset table is filled once, by the first instance created with genOffsets
        // true.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UCameraAnimInst_Repr* Repr => (UCameraAnimInst_Repr*) Inner.Ptr;

    /// <summary>
    /// Source CameraAnim asset
    /// </summary>
    public unsafe UCameraAnim? CamAnim
    {
        get
        {
            // A zero pointer gives null; assigning null writes zero and does not free the object
            // it replaces.
            var addr = *(nint*) ((nint) Inner.Ptr + GetFieldOffset("CamAnim"));
            if (addr == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(addr));
        }
        set
        {
            *(nint*) ((nint) Inner.Ptr + GetFieldOffset("CamAnim")) = value?.Inner.Ptr ?? nint.Zero;
        }
    }

    /// <summary>
    /// Runtime instance of CamAnim's internal CameraInterpGroup.
    /// </summary>
    public unsafe UInterpGroupInst? InterpGroupInst
    {
        get
        {
            var addr = *(nint*) ((nint) Inner.Ptr + GetFieldOffset("InterpGroupInst"));
            if (addr == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(addr));
        }
        set
        {
            *(nint*) ((nint) Inner.Ptr + GetFieldOffset("InterpGroupInst")) = value?.Inner.Ptr ?? nint.Zero;
        }
    }

    /// <summary>
    /// Playrate of the camera anim.
    /// </summary>
    public unsafe float PlayRate
    {
        get => *(float*) ((nint) Inner.Ptr + GetFieldOffset("PlayRate"));
        set => *(float*) ((nint) Inner.Ptr + GetFieldOffset("PlayRate")) = value;
    }

    /// <summary>
    /// Instance of Move track of CamAnim's internal InterpGroup. Used for fast access of position and rotation.
    /// </summary>
    public unsafe UInterpTrackMove? MoveTrack
    {
        get
        {
            var addr = *(nint*) ((nint) Inner.Ptr + GetFieldOffset("MoveTrack"));
            if (addr == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(addr));
        }
        set
        {
            *(nint*) ((nint) Inner.Ptr + GetFieldOffset("MoveTrack")) = value?.Inner.Ptr ?? nint.Zero;
        }
    }

    /// <summary>
    /// Like MoveTrack, but the instance part.
    /// </summary>
    public unsafe UInterpTrackInstMove? MoveInst
    {
        get
        {
            var addr = *(nint*) ((nint) Inner.Ptr + GetFieldOffset("MoveInst"));
            if (addr == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(addr));
        }
        set
        {
            *(nint*) ((nint) Inner.Ptr + GetFieldOffset("MoveInst")) = value?.Inner.Ptr ?? nint.Zero;
        }
    }

    /// <summary>
    /// How to play the camera anim relative to camera
    /// </summary>
    public unsafe ECameraShakePlaySpace PlaySpace
    {
        // The enum is read as a single byte, matching the one-byte native field at offset 120.
        get => (ECameraShakePlaySpace) (*(byte*) ((nint) Inner.Ptr + GetFieldOffset("PlaySpace")));
        set => *(ECameraShakePlaySpace*) ((nint) Inner.Ptr + GetFieldOffset("PlaySpace")) = value;
    }

    /// <summary>
    /// Stops the camera anim and set its duration to NewDuration, and stop
    /// </summary>
    /// <param name="NewDuration">
    /// New duration of the camera anim. Min 0.0 which will stop the anim. Max is the previously set AnimLength
    /// </param>
    public unsafe void SetDuration(float NewDuration)
    {
        // Calls the native SetDuration by name; the value is passed by address to this local,
        // which remains valid for the whole synchronous call.
        Inner.ProcessEvent("SetDuration", [
            new FloatParam(&NewDuration),
        ], out _);
    }

    /// <summary>
    /// Sets the camera Anim scale
    /// </summary>
    /// <param name="NewDuration">
    /// New scale of the camera anim
    /// </param>
    public unsafe void SetScale(float NewDuration)
    {
        // The parameter is named NewDuration, but it is passed to SetScale as the scale value.
        Inner.ProcessEvent("SetScale", [
            new FloatParam(&NewDuration),
        ], out _);
    }

    /// <summary>
    /// Stop the camera anim.
    /// </summary>
    /// <param name="bImmediate">
    /// If true bypass all blending out and stop now. Otherwise allow the cam anim to blendout if necessary.
    /// </param>
    public unsafe void Stop(bool bImmediate)
    {
        Inner.ProcessEvent("Stop", [
            new BoolParam(&bImmediate),
        ], out _);
    }
}

#region Repr

/// <summary>
/// Fixed layout matching the native instance object, 272 bytes in total.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 272)]
public struct UCameraAnimInst_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// Source CameraAnim asset
    /// </summary>
    [FieldOffset(40)]
    public unsafe UCameraAnim_Repr* CamAnim;

    /// <summary>
    /// Runtime instance of CamAnim's internal CameraInterpGroup.
    /// </summary>
    [FieldOffset(48)]
    public unsafe UInterpGroupInst_Repr* InterpGroupInst;

    /// <summary>
    /// Playrate of the camera anim.
    /// </summary>
    [FieldOffset(80)]
    public float PlayRate;

    /// <summary>
    /// Instance of Move track of CamAnim's internal InterpGroup. Used for fast access of position and rotation.
    /// </summary>
    [FieldOffset(104)]
    public unsafe UInterpTrackMove_Repr* MoveTrack;

    /// <summary>
    /// Like MoveTrack, but the instance part.
    /// </summary>
    [FieldOffset(112)]
    public unsafe UInterpTrackInstMove_Repr* MoveInst;

    /// <summary>
    /// How to play the camera anim relative to camera
    /// </summary>
    [FieldOffset(120)]
    public ECameraShakePlaySpace PlaySpace;

    /// <summary>
    /// Only valid when the struct is in native memory, because the wrapper keeps the address of
    /// this.
    /// </summary>
    public unsafe UCameraAnimInst ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}

#endregion
