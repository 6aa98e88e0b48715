/*
 * Gives typed access to a native anim blueprint object. UAnimBlueprint finds each field's address
 * as Inner.Ptr plus an offset looked up by name in a static table built on first construction.
 * UAnimBlueprint_Repr lays out the same fields at fixed offsets. Object fields come back as new
 * wrappers, the Groups array as a pointer into native memory, and the flags as bytes on read and
 * bools on write.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAnimBlueprint : UBlueprint, ITypeRepr<UAnimBlueprint_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The table is filled only when genOffsets is true and no earlier instance has built it.
    /// </summary>
    public UAnimBlueprint(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name that is not in the table throws KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
   public unsafe UAnimBlueprint_Repr* Repr => (UAnimBlueprint_Repr*)Inner.Ptr;

    public unsafe USkeleton TargetSkeleton
    {
        // A zero slot gives null. Otherwise each read builds a new USkeleton wrapper over the
        // stored address.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TargetSkeleton")) == System.IntPtr.Zero ? null : new USkeleton(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TargetSkeleton"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TargetSkeleton")) = value is not null ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FAnimGroupInfo>* Groups
    {
// Returns the address of the array inside the object, not a copy, so changes made through it act
// on the native array directly.
get => ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FAnimGroupInfo>*)(Inner.Ptr + GetFieldOffset("Groups")));
    }
    public unsafe bool bUseMultiThreadedAnimationUpdate
    {
        // Any nonzero byte reads as true. The setter writes a C# bool, which stores 1 or 0.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseMultiThreadedAnimationUpdate")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseMultiThreadedAnimationUpdate")) = value;
    }
    public unsafe bool bWarnAboutBlueprintUsage
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bWarnAboutBlueprintUsage")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bWarnAboutBlueprintUsage")) = value;
    }


}

/// <summary>
/// Size 200: the TargetSkeleton pointer fills 168 to 175, Groups fills 176 to 191, and the flags
/// sit at 192 and 193. The last 6 bytes pad the struct to a multiple of 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public unsafe struct UAnimBlueprint_Repr
{
    [FieldOffset(0)]
    public UBlueprint_Repr Super;
    [FieldOffset(168)]
    public USkeleton_Repr* TargetSkeleton;
    [FieldOffset(176)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FAnimGroupInfo> Groups;
    [FieldOffset(192)]
    public bool bUseMultiThreadedAnimationUpdate;
    [FieldOffset(193)]
    public bool bWarnAboutBlueprintUsage;

    public UAnimBlueprint ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimBlueprint_Repr* ptr = &this)
        {
            // Wraps this struct's own address, so the wrapper reads the same memory the struct
            // occupies.
            return new UAnimBlueprint(factory.CreateUObject((nint)ptr));
        }
    }
}
