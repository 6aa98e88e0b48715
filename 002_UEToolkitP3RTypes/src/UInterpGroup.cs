using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 80 (0x50) ends just past the flag byte at 0x4c, so a derived group's own fields start at
/// 0x50.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UInterpGroup_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x30)] public TArray<nint> InterpTracks;
    [FieldOffset(0x40)] public FName GroupName;
    [FieldOffset(0x48)] public FColor GroupColor;
    /// <summary>
    /// All five flags share the byte at 0x4c, one bit each: masks 1, 2, 4, 8 and 16, in declaration
    /// order.
    /// </summary>
    [FieldOffset(0x4c)] public bool bCollapsed;
    [FieldOffset(0x4c)] public bool bVisible;
    [FieldOffset(0x4c)] public bool bIsFolder;
    [FieldOffset(0x4c)] public bool bIsParented;
    [FieldOffset(0x4c)] public bool bIsSelected;
    
    public unsafe UInterpGroup ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpGroup_Repr* ptr = &this)
        {
            return new UInterpGroup(factory.CreateUObject((nint)ptr));
        }
    }
}

public class UInterpGroup : UObject, ITypeRepr<UInterpGroup_Repr>
{
    /// <summary>
    /// One table per class, built by the first instance constructed with genOffsets true and then
    /// shared by every later instance.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so it skips building its own table; lookups go through this class's
    /// override instead.
    /// </summary>
    public UInterpGroup(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if the table was never built or the name is absent from it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Pointer to the backing repr.
    /// </summary>
    public unsafe UInterpGroup_Repr* Repr => (UInterpGroup_Repr*)Inner.Ptr;

    /// <summary>
    /// Replaced by InterpTrackInst, dynamic list of instanced tracks that operate on this group
    /// </summary>
    public unsafe TArray<Ptr<UInterpTrack_Repr>>* InterpTracks => (TArray<Ptr<UInterpTrack_Repr>>*)(Inner.Ptr + GetFieldOffset("InterpTracks"));
    /// <summary>
    /// This is the name of the group that shows up in the editor
    /// </summary>
    public unsafe FName GroupName
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("GroupName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("GroupName")) = value;
    }
    /// <summary>
    /// Editor set optional color of this group. Black indicates not set
    /// </summary>
    public unsafe FColor* GroupColor => (FColor*)(Inner.Ptr + GetFieldOffset("GroupColor"));
    /// <summary>
    /// If true, tracks are minimised in UnrealMatinee
    /// </summary>
    public unsafe bool bCollapsed
    {
        // Reads only bit 1 of the shared flag byte.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCollapsed")) & 1) != 0;
        set
        {
            // XOR flips bit 1 only when the stored state differs from value, so the other four
            // flags in the byte stay as they were.
            var address = Inner.Ptr + GetFieldOffset("bCollapsed");
            *(byte*)address = (byte)(*(byte*)address ^ (bCollapsed == value ? 0 : 1));
        }
    }
    /// <summary>
    /// If false, this group is not currently visible in UnrealMatinee
    /// </summary>
    public unsafe bool bVisible
    {
        // Same scheme as bCollapsed, using mask 2.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bVisible")) & 2) != 0;
        set
        {
            var address = Inner.Ptr + GetFieldOffset("bVisible");
            *(byte*)address = (byte)(*(byte*)address ^ (bVisible == value ? 0 : 2));
        }
    }
    /// <summary>
    /// Whether this is a folder or not
    /// </summary>
    public unsafe bool bIsFolder
    {
        // Same scheme as bCollapsed, using mask 4.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsFolder")) & 4) != 0;
        set
        {
            var address = Inner.Ptr + GetFieldOffset("bIsFolder");
            *(byte*)address = (byte)(*(byte*)address ^ (bIsFolder == value ? 0 : 4));
        }
    }
    /// <summary>
    /// If this group is contained within a folder
    /// </summary>
    public unsafe bool bIsParented
    {
        // Same scheme as bCollapsed, using mask 8.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsParented")) & 8) != 0;
        set
        {
            var address = Inner.Ptr + GetFieldOffset("bIsParented");
            *(byte*)address = (byte)(*(byte*)address ^ (bIsParented == value ? 0 : 8));
        }
    }
    /// <summary>
    /// Is this track currently selected
    /// </summary>
    public unsafe bool bIsSelected
    {
        // Same scheme as bCollapsed, using mask 16.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsSelected")) & 16) != 0;
        set
        {
            var address = Inner.Ptr + GetFieldOffset("bIsSelected");
            *(byte*)address = (byte)(*(byte*)address ^ (bIsSelected == value ? 0 : 16));
        }
    }
}
