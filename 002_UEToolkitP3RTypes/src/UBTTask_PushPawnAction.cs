using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Native class UBTTask_PushPawnAction
/// <para /> Defined in /Script/AIModule
/// <para /> Original size: 0x78 (+0x00 local/NativeNew/NativePush => 0x78)
/// <para /> Super class: UBTTask_PawnActionBase
/// </summary>
public unsafe class UBTTask_PushPawnAction : UBTTask_PawnActionBase, ITypeRepr<UBTTask_PushPawnAction_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// base(inner, false) leaves map building to this class, whose map serves every name it is
    /// asked for.
    /// </summary>
    public UBTTask_PushPawnAction(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UBTTask_PushPawnAction_Repr* Repr => (UBTTask_PushPawnAction_Repr*)Inner.Ptr;

    /// <summary>
    /// [Offset: 0x70, Size: 8]
    /// </summary>
    public UPawnAction Action
    {
        // Zero maps to null. Any other value creates a new UPawnAction wrapper on every read.
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Action")) == System.IntPtr.Zero)
            {
                return null;
            }
            return new UPawnAction(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Action"))));
        }
        // Only the pointer is replaced here; null clears it to zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Action")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
    }
}

/// <summary>
/// Representation of UBTTask_PushPawnAction
/// <para /> original type size: 0x78
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x78, Pack = 8)]
public unsafe struct UBTTask_PushPawnAction_Repr
{
    [FieldOffset(0x00)]
    public UBTTask_PawnActionBase_Repr Super;
    [FieldOffset(0x70)]
    public UPawnAction_Repr* Action;

    /// <summary>
    /// The address is taken from this instance, so a copy yields its own stack address.
    /// </summary>
    public UBTTask_PushPawnAction ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
