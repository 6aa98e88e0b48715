using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto generated Managed object for the native type <see cref="UMovieScene3DAttachSection_Repr"/>.
/// </summary>
public class UMovieScene3DAttachSection : UMovieScene3DConstraintSection, ITypeRepr<UMovieScene3DAttachSection_Repr>
{
    /// <summary>
    /// One offset table per class, shared by every instance and filled by the first instance built
    /// with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Initializes a new instance of the <see cref="UMovieScene3DAttachSection"/> managed class from a native pointer
    /// to <see cref="UMovieScene3DAttachSection_Repr"/>.
    /// </summary>
    /// <param name="inner">The instance of <see cref="UMovieScene3DAttachSection_Repr"/> native object.</param>
    /// <param name="genOffsets">if set to <c>true</c> generate the offsets for this managed instance.</param>
    public UMovieScene3DAttachSection(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The base is built with false so that only the most derived class builds its table; the
        // table is built once and then reused.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <inheritdoc />
    protected override int GetFieldOffset(string Name)
    {
        // This throws if no instance was built with genOffsets true, or if the name is absent from
        // the table.
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Pointer to Representation of the current object
    /// </summary>
    public unsafe UMovieScene3DAttachSection_Repr* Repr
    {
        get
        {
            // This reinterprets the live native object in place, so writes through it go straight
            // to engine memory.
            return (UMovieScene3DAttachSection_Repr*)Inner.Ptr;
        }
    }
    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe FName AttachSocketName
    {
        get
        {
            // Each access looks the offset up by name, so it follows the runtime layout and not
            // the fixed offsets in the struct below.
            return *(FName*)((nint)Inner.Ptr + GetFieldOffset("AttachSocketName"));
        }
        set
        {
            *(FName*)((nint)Inner.Ptr + GetFieldOffset("AttachSocketName")) = value;
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe FName AttachComponentName
    {
        get
        {
            return *(FName*)((nint)Inner.Ptr + GetFieldOffset("AttachComponentName"));
        }
        set
        {
            *(FName*)((nint)Inner.Ptr + GetFieldOffset("AttachComponentName")) = value;
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe EAttachmentRule AttachmentLocationRule
    {
        get
        {
            // The attachment and detachment rules are one byte each and sit next to each other
            // from +0x128, so each write touches only its own byte.
            return *(EAttachmentRule*)((nint)Inner.Ptr + GetFieldOffset("AttachmentLocationRule"));
        }
        set
        {
            *(EAttachmentRule*)((nint)Inner.Ptr + GetFieldOffset("AttachmentLocationRule")) = value;
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe EAttachmentRule AttachmentRotationRule
    {
        get
        {
            return *(EAttachmentRule*)((nint)Inner.Ptr + GetFieldOffset("AttachmentRotationRule"));
        }
        set
        {
            *(EAttachmentRule*)((nint)Inner.Ptr + GetFieldOffset("AttachmentRotationRule")) = value;
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe EAttachmentRule AttachmentScaleRule
    {
        get
        {
            return *(EAttachmentRule*)((nint)Inner.Ptr + GetFieldOffset("AttachmentScaleRule"));
        }
        set
        {
            *(EAttachmentRule*)((nint)Inner.Ptr + GetFieldOffset("AttachmentScaleRule")) = value;
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe EDetachmentRule DetachmentLocationRule
    {
        get
        {
            return *(EDetachmentRule*)((nint)Inner.Ptr + GetFieldOffset("DetachmentLocationRule"));
        }
        set
        {
            *(EDetachmentRule*)((nint)Inner.Ptr + GetFieldOffset("DetachmentLocationRule")) = value;
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe EDetachmentRule DetachmentRotationRule
    {
        get
        {
            return *(EDetachmentRule*)((nint)Inner.Ptr + GetFieldOffset("DetachmentRotationRule"));
        }
        set
        {
            *(EDetachmentRule*)((nint)Inner.Ptr + GetFieldOffset("DetachmentRotationRule")) = value;
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe EDetachmentRule DetachmentScaleRule
    {
        get
        {
            return *(EDetachmentRule*)((nint)Inner.Ptr + GetFieldOffset("DetachmentScaleRule"));
        }
        set
        {
            *(EDetachmentRule*)((nint)Inner.Ptr + GetFieldOffset("DetachmentScaleRule")) = value;
        }
    }
}

/// <summary>
/// Representation of <see cref="UMovieScene3DAttachSection"/> native type.
/// </summary>
/// <remarks>
/// Size: 0x130
/// </remarks>
[StructLayout(LayoutKind.Explicit, Size = 304, Pack = 8)]
public unsafe partial struct UMovieScene3DAttachSection_Repr
{
    /// <summary>
    /// Field address at +0x0
    /// </summary>
    [FieldOffset(0x0)]
    public UMovieScene3DConstraintSection_Repr Super;
    /// <summary>
    /// Field address at +0x118
    /// </summary>
    [FieldOffset(0x118)]
    public FName AttachSocketName;
    /// <summary>
    /// Field address at +0x120
    /// </summary>
    [FieldOffset(0x120)]
    public FName AttachComponentName;
    /// <summary>
    /// Field address at +0x128
    /// </summary>
    [FieldOffset(0x128)]
    public EAttachmentRule AttachmentLocationRule;
    /// <summary>
    /// Field address at +0x129
    /// </summary>
    [FieldOffset(0x129)]
    public EAttachmentRule AttachmentRotationRule;
    /// <summary>
    /// Field address at +0x12a
    /// </summary>
    [FieldOffset(0x12a)]
    public EAttachmentRule AttachmentScaleRule;
    /// <summary>
    /// Field address at +0x12b
    /// </summary>
    [FieldOffset(0x12b)]
    public EDetachmentRule DetachmentLocationRule;
    /// <summary>
    /// Field address at +0x12c
    /// </summary>
    [FieldOffset(0x12c)]
    public EDetachmentRule DetachmentRotationRule;
    /// <summary>
    /// Field address at +0x12d
    /// </summary>
    [FieldOffset(0x12d)]
    public EDetachmentRule DetachmentScaleRule;

    /// <inheritdoc/>
    public UMovieScene3DAttachSection ToManaged(IUnrealFactory factory)
    {
        // The pointer is pinned only while the wrapper is built, so this is meaningful only when
        // the struct already lives in native memory, not as a managed copy.
        fixed(UMovieScene3DAttachSection_Repr* thisPtr = &this)
        {
            return new UMovieScene3DAttachSection(factory.CreateUObject((nint)thisPtr), true);
        }
    }
}
