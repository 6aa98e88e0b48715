using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto generated Managed object for the native type <see cref="UMovieScene3DPathSection_Repr"/>.
/// </summary>
public class UMovieScene3DPathSection : UMovieScene3DConstraintSection, ITypeRepr<UMovieScene3DPathSection_Repr>
{
    /// <summary>
    /// This table is shared by all path sections and stays null until one is built with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Initializes a new instance of the <see cref="UMovieScene3DPathSection"/> managed class from a native pointer
    /// to <see cref="UMovieScene3DPathSection_Repr"/>.
    /// </summary>
    /// <param name="inner">The instance of <see cref="UMovieScene3DPathSection_Repr"/> native object.</param>
    /// <param name="genOffsets">if set to <c>true</c> generate the offsets for this managed instance.</param>
    public UMovieScene3DPathSection(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <inheritdoc />
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Pointer to Representation of the current object
    /// </summary>
    public unsafe UMovieScene3DPathSection_Repr* Repr
    {
        get
        {
            return (UMovieScene3DPathSection_Repr*)Inner.Ptr;
        }
    }
    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe FMovieSceneFloatChannel* TimingCurve
    {
        get
        {
            // This returns a pointer to the channel and not a copy, so edits change the live
            // curve.
            return (FMovieSceneFloatChannel*)((nint)Inner.Ptr + GetFieldOffset("TimingCurve"));
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe MovieScene3DPathSection_Axis FrontAxisEnum
    {
        get
        {
            return *(MovieScene3DPathSection_Axis*)((nint)Inner.Ptr + GetFieldOffset("FrontAxisEnum"));
        }
        set
        {
            *(MovieScene3DPathSection_Axis*)((nint)Inner.Ptr + GetFieldOffset("FrontAxisEnum")) = value;
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe MovieScene3DPathSection_Axis UpAxisEnum
    {
        get
        {
            return *(MovieScene3DPathSection_Axis*)((nint)Inner.Ptr + GetFieldOffset("UpAxisEnum"));
        }
        set
        {
            *(MovieScene3DPathSection_Axis*)((nint)Inner.Ptr + GetFieldOffset("UpAxisEnum")) = value;
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe bool bFollow
    {
        get
        {
            // bFollow, bReverse and bForceUpright share one byte and use masks 1, 2 and 4. For
            // example, a byte of 0x05 reads as bFollow true, bReverse false and bForceUpright
            // true.
            return ((*(byte*)((nint)Inner.Ptr + GetFieldOffset("bFollow")) & 1) == 0) == false;
        }
        set
        {
            // The setter XORs the bit only when the value differs, which flips just this bit and
            // leaves the other flags in the byte untouched.
            var ptrField = (nint)Inner.Ptr + GetFieldOffset("bFollow");
            *(byte*)ptrField ^= (byte)(Convert.ToByte(!(bFollow == value)) << 0);
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe bool bReverse
    {
        get
        {
            return ((*(byte*)((nint)Inner.Ptr + GetFieldOffset("bReverse")) & 2) == 0) == false;
        }
        set
        {
            // The shift of 1 matches mask 2 in the getter; the two must change together.
            var ptrField = (nint)Inner.Ptr + GetFieldOffset("bReverse");
            *(byte*)ptrField ^= (byte)(Convert.ToByte(!(bReverse == value)) << 1);
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe bool bForceUpright
    {
        get
        {
            return ((*(byte*)((nint)Inner.Ptr + GetFieldOffset("bForceUpright")) & 4) == 0) == false;
        }
        set
        {
            // The shift of 2 matches mask 4 in the getter.
            var ptrField = (nint)Inner.Ptr + GetFieldOffset("bForceUpright");
            *(byte*)ptrField ^= (byte)(Convert.ToByte(!(bForceUpright == value)) << 2);
        }
    }
}

/// <summary>
/// Representation of <see cref="UMovieScene3DPathSection"/> native type.
/// </summary>
/// <remarks>
/// Size: 0x1b8
/// </remarks>
[StructLayout(LayoutKind.Explicit, Size = 440, Pack = 8)]
public unsafe partial struct UMovieScene3DPathSection_Repr
{
    /// <summary>
    /// Field address at +0x0
    /// </summary>
    [FieldOffset(0x0)]
    public UMovieScene3DConstraintSection_Repr Super;
    /// <summary>
    /// Field address at +0x110
    /// </summary>
    [FieldOffset(0x110)]
    public FMovieSceneFloatChannel TimingCurve;
    /// <summary>
    /// Field address at +0x1b0
    /// </summary>
    [FieldOffset(0x1b0)]
    public MovieScene3DPathSection_Axis FrontAxisEnum;
    /// <summary>
    /// Field address at +0x1b1
    /// </summary>
    [FieldOffset(0x1b1)]
    public MovieScene3DPathSection_Axis UpAxisEnum;
    /// <summary>
    /// Field address at +0x1b4
    /// </summary>
    [FieldOffset(0x1b4)]
    public bool bFollow;
    /// <summary>
    /// Field address at +0x1b4
    /// </summary>
    [FieldOffset(0x1b4)]
    public bool bReverse;
    /// <summary>
    /// Field address at +0x1b4
    /// </summary>
    [FieldOffset(0x1b4)]
    public bool bForceUpright;

    /// <inheritdoc/>
    public UMovieScene3DPathSection ToManaged(IUnrealFactory factory)
    {
        fixed(UMovieScene3DPathSection_Repr* thisPtr = &this)
        {
            return new UMovieScene3DPathSection(factory.CreateUObject((nint)thisPtr), true);
        }
    }
}
