using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Native class UBTTask_RunBehavior
/// <para /> Defined in /Script/AIModule
/// <para /> Original size: 0x78 (+0x00 local/NativeNew/NativePush => 0x78)
/// <para /> Super class: UBTTaskNode
/// </summary>
public unsafe class UBTTask_RunBehavior : UBTTaskNode, ITypeRepr<UBTTask_RunBehavior_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The first instance with genOffsets true builds the map that every later instance looks up.
    /// </summary>
    public UBTTask_RunBehavior(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UBTTask_RunBehavior_Repr* Repr => (UBTTask_RunBehavior_Repr*)Inner.Ptr;

    /// <summary>
    /// Unmapped Class /Script/AIModule.BehaviorTree [Offset: 0x70, Size: 8]
    /// </summary>
    public UBehaviorTree BehaviorAsset
    {
        // A null pointer returns null; any other value gives a new UBehaviorTree wrapper per read.
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("BehaviorAsset")) == System.IntPtr.Zero)
            {
                return null;
            }
            return new UBehaviorTree(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BehaviorAsset"))));
        }
        // Only the address is written, with zero stored for null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BehaviorAsset")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
    }
}

/// <summary>
/// Representation of UBTTask_RunBehavior
/// <para /> original type size: 0x78
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x78, Pack = 8)]
public unsafe struct UBTTask_RunBehavior_Repr
{
    [FieldOffset(0x00)]
    public UBTTaskNode_Repr Super;
    [FieldOffset(0x70)]
    public UBehaviorTree_Repr* BehaviorAsset;

    /// <summary>
    /// The address of this instance is wrapped, so call this on the struct in game memory, not on a
    /// copy.
    /// </summary>
    public UBTTask_RunBehavior ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
