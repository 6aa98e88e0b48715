/*
 * Wraps two native types. The base holds a state GUID and a usage enum; the derived one adds a
 * description string and two flags packed into one byte. Each class keeps its own static offset
 * table. Because GetFieldOffset is virtual, StateId and MaterialFunctionUsage on a
 * UMaterialFunction are looked up in UMaterialFunction's table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A class for UClass 'MaterialFunctionInterface'.
/// </summary>
/// <remarks>
/// Can be created via <see cref="CreateAndCast{T}(IMemory?, int)">UObject.CreateAndCast</see>
/// as well as casts.
/// </remarks>
public class UMaterialFunctionInterface : UObject, ITypeRepr<UMaterialFunctionInterface_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialFunctionInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }


    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];


    public unsafe UMaterialFunctionInterface_Repr* Repr
        => (UMaterialFunctionInterface_Repr*) Inner.Ptr;
    public unsafe FGuid* StateId
        => (FGuid*) (Inner.Ptr + GetFieldOffset("StateId"));
    public unsafe EMaterialFunctionUsage MaterialFunctionUsage
    {
        get => *(EMaterialFunctionUsage*) (Inner.Ptr + GetFieldOffset("MaterialFunctionUsage"));
        set => *(EMaterialFunctionUsage*) (Inner.Ptr + GetFieldOffset("MaterialFunctionUsage")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct UMaterialFunctionInterface_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public FGuid StateId;
    [FieldOffset(0x38)] public EMaterialFunctionUsage MaterialFunctionUsage;

    public unsafe UMaterialFunctionInterface ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialFunctionInterface_Repr* ptr = &this)
            return new UMaterialFunctionInterface(factory.CreateUObject((nint) ptr));
    }
}


/// <summary>
/// A class for UClass 'MaterialFunction'.
/// </summary>
/// <remarks>
/// Can be created via <see cref="CreateAndCast{T}(IMemory?, int)">UObject.CreateAndCast</see>
/// as well as casts.
/// </remarks>
public class UMaterialFunction : UMaterialFunctionInterface, ITypeRepr<UMaterialFunction_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false so the interface constructor does not fill its own table. Only this table is
    /// built, so it must also hold the inherited names for StateId and MaterialFunctionUsage to
    /// resolve.
    /// </summary>
    public UMaterialFunction(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }


    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];


    public unsafe UMaterialFunction_Repr* Repr
        => (UMaterialFunction_Repr*) Inner.Ptr;
    public unsafe FString* Description
        => (FString*) (Inner.Ptr + GetFieldOffset("Description"));
    public unsafe bool bExposeToLibrary
    {
        // Bit 0 of the byte holds this flag. The mask ignores the other bits, including bit 1,
        // which bPrefixParameterNames tests.
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bExposeToLibrary")) & (1 << 0)) is not 0x00;
        // XORs with 1 only when the current value differs from the new one, so just bit 0 flips.
        // For example, 0b10 set to true becomes 0b11, and setting true again XORs with 0 and
        // leaves it unchanged.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bExposeToLibrary")) ^= Convert.ToByte(bExposeToLibrary != value);
    }
    public unsafe bool bPrefixParameterNames
    {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bPrefixParameterNames")) & (1 << 1)) is not 0x00;
        // The same toggle on bit 1: a differing value gives 1 * 2 = 2, so 0b11 set to false
        // becomes 0b01 while bit 0 stays.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bPrefixParameterNames")) ^= (byte) (Convert.ToByte(bPrefixParameterNames != value) * (1 << 1));
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 8)]
public struct UMaterialFunction_Repr
{
    [FieldOffset(0x0)] public UMaterialFunctionInterface_Repr Super;
    [FieldOffset(0x40)] public FString Description;
    /// <summary>
    /// Both flags overlay the byte at 0x50, so reading either through Repr sees the whole byte as
    /// one bool. The class accessors mask out the single bit they need.
    /// </summary>
    [FieldOffsetAttribute(0x50)] public bool bExposeToLibrary;
    [FieldOffset(0x50)] public bool bPrefixParameterNames;

    public unsafe UMaterialFunction ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialFunction_Repr* ptr = &this)
            return new UMaterialFunction(factory.CreateUObject((nint) ptr));
    }
}
