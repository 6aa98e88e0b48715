/*
 * Mirrors a native operator field node as a fixed-layout struct and a managed wrapper. The node
 * holds a magnitude, two child field nodes and a one-byte operation. The wrapper resolves each
 * property name through a static offset table built on its first construction with genOffsets
 * true, then reads or writes native memory at that offset. The child-node properties convert
 * between raw pointers and wrappers, with zero standing for null in both directions.
 * SetOperatorField packs its arguments for ProcessEvent and wraps the returned object when it is
 * non-zero.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// (Size: 0xD0, Align: 0x8)
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xD0, Pack = 0x8)]
public unsafe struct UOperatorField_Repr
{
    [FieldOffset(0x0)] public UFieldNodeBase_Repr Super;
    /// <summary>
    /// Bytes 0xB4 to 0xB7 are padding, so the child pointer that follows starts on an 8-byte
    /// boundary.
    /// </summary>
    [FieldOffset(0xB0)] public float Magnitude;
    /// <summary>
    /// RightField lies before LeftField in memory, while SetOperatorField takes LeftField first.
    /// These offsets, not any argument order, decide which pointer is which.
    /// </summary>
    [FieldOffset(0xB8)] public UFieldNodeBase_Repr* RightField;
    [FieldOffset(0xC0)] public UFieldNodeBase_Repr* LeftField;
    /// <summary>
    /// The operation takes one byte at 0xC8, and the bytes up to 0xD0 are tail padding.
    /// </summary>
    [FieldOffset(0xC8)] public EFieldOperationType Operation;

    public UOperatorField ToManaged(IUnrealFactory factory)
    {
        fixed (UOperatorField_Repr* pRepr = &this)
        {
            return new(factory.CreateUObject((nint)pRepr), genOffsets: true);
        }
    }
}
public unsafe class UOperatorField : UFieldNodeBase, ITypeRepr<UOperatorField_Repr>
{
    #region Creation

    /// <summary>
    /// Shared by every UOperatorField instance. It stays null until a constructor runs with
    /// genOffsets true, and lookups fail until then.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public UOperatorField(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UOperatorField_Repr* Repr => (UOperatorField_Repr*)Inner.Ptr;

    #endregion


    #region UProperties

    #region Fields

    /// <summary>
    /// UPROPERTY(EditAnywhere, BlueprintReadWrite, Category = "OperatorField", meta = (AllowPrivateAccess = "true"))
    /// Offset: 0xB0 Size: 4
    /// </summary>
    public float Magnitude
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Magnitude"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Magnitude")) = value;
    }

    /// <summary>
    /// UPROPERTY(EditAnywhere, BlueprintReadWrite, Category = "OperatorField", meta = (AllowPrivateAccess = "true"))
    /// Offset: 0xB8 Size: 8
    /// </summary>
    public UFieldNodeBase? RightField
    {
        // The getter reads the stored pointer twice, once to test for zero (returning null) and
        // once to wrap it. Each get therefore creates a new UFieldNodeBase wrapper. The setter
        // stores the value's raw pointer, or zero for null.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("RightField")) == default ? default : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RightField"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("RightField")) = value != default ? value.Inner.Ptr : default;
    }

    /// <summary>
    /// UPROPERTY(EditAnywhere, BlueprintReadWrite, Category = "OperatorField", meta = (AllowPrivateAccess = "true"))
    /// Offset: 0xC0 Size: 8
    /// </summary>
    public UFieldNodeBase? LeftField
    {
        // Same pattern as RightField at the LeftField offset. Assigning null writes zero over the
        // native pointer.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("LeftField")) == default ? default : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LeftField"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LeftField")) = value != default ? value.Inner.Ptr : default;
    }

    /// <summary>
    /// UPROPERTY(EditAnywhere, BlueprintReadWrite, Category = "OperatorField", meta = (AllowPrivateAccess = "true"))
    /// Offset: 0xC8 Size: 1
    /// </summary>
    public EFieldOperationType Operation
    {
        // The getter reads exactly one byte at the looked-up offset and casts it to the enum.
        get => (EFieldOperationType)(*(byte*)(Inner.Ptr + GetFieldOffset("Operation")));
        set => *(EFieldOperationType*)(Inner.Ptr + GetFieldOffset("Operation")) = value;
    }
    #endregion

    #endregion

    #region UFunctions

    /// <summary>
    /// Function Transform.OperatorField.SetOperatorField
    /// Flags: [Final|Native|Private|BlueprintCallable|HasOutParms|BlueprintPure]
    /// </summary>
    public UOperatorField? SetOperatorField(float Magnitude, UFieldNodeBase? LeftField, UFieldNodeBase? RightField, EFieldOperationType Operation)
    {
        // Null wrappers become zero pointers. Locals are needed because ObjectParam takes an
        // address, not a value.
        nint varLeftField = LeftField != null ? LeftField.Inner.Ptr : default;
        nint varRightField = RightField != null ? RightField.Inner.Ptr : default;
        nint Return;
        // Parameters go in the order Magnitude, LeftField, RightField, Operation. The enum's
        // address is reinterpreted as a byte pointer for ByteParam.
        Inner.ProcessEvent("SetOperatorField", [
            new FloatParam(&Magnitude),
            new ObjectParam(&varLeftField),
            new ObjectParam(&varRightField),
            new ByteParam(new((byte*)&Operation)),
        ], out var __ret); Return = ((ObjectParam)__ret).Value;
        // A zero result pointer becomes null. Otherwise a new UOperatorField wraps it.
        return Return != default ? new(Inner.GetFactory().CreateUObject(Return)) : default;
    }
    #endregion
}
