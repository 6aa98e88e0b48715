using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Native class UBTTask_RotateToFaceBBEntry
/// <para /> Defined in /Script/AIModule
/// <para /> Original size: 0xA0 (+0x00 local/NativeNew/NativePush => 0xA0)
/// <para /> Super class: UBTTask_BlackboardBase
/// </summary>
public unsafe class UBTTask_RotateToFaceBBEntry : UBTTask_BlackboardBase, ITypeRepr<UBTTask_RotateToFaceBBEntry_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The shared map is filled on the first construction with genOffsets true and reused
    /// afterward.
    /// </summary>
    public UBTTask_RotateToFaceBBEntry(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UBTTask_RotateToFaceBBEntry_Repr* Repr => (UBTTask_RotateToFaceBBEntry_Repr*)Inner.Ptr;

    /// <summary>
    /// Native property at offset 0x98
    /// </summary>
    public float Precision
    {
        // This is resolved by name, although the summary lists it as a native property at 0x98.
        get => *(float*)(Inner.Ptr + GetFieldOffset("Precision"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Precision")) = value;
    }
}

/// <summary>
/// Representation of UBTTask_RotateToFaceBBEntry
/// <para /> original type size: 0xA0
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xA0, Pack = 8)]
public unsafe struct UBTTask_RotateToFaceBBEntry_Repr
{
    [FieldOffset(0x00)]
    public UBTTask_BlackboardBase_Repr Super;
    [FieldOffset(0x98)]
    public float Precision;

    /// <summary>
    /// Valid only when this struct is the one in game memory, because its own address is wrapped.
    /// </summary>
    public UBTTask_RotateToFaceBBEntry ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
