/*
 * Mirrors a native integer field node as a fixed-layout struct and a managed wrapper. The node
 * holds a single reference to a float field node. Field offsets come from a per-type table, built
 * on first construction with genOffsets true and shared by every instance. The FloatField property
 * converts between the stored raw pointer and a wrapper, with zero meaning null. SetToIntegerField
 * passes the float node's pointer through ProcessEvent and wraps the returned object.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xB8, Pack = 0x8)]
public unsafe struct UToIntegerField_Repr
{
    [FieldOffset(0x0)] public UFieldNodeInt_Repr Super;
    /// <summary>
    /// Holds only the float node's address. The node it points to is not part of this struct's 0xB8
    /// bytes.
    /// </summary>
    [FieldOffset(0xB0)] public UFieldNodeFloat_Repr* FloatField;

    public UToIntegerField ToManaged(IUnrealFactory factory)
    {
        fixed (UToIntegerField_Repr* pRepr = &this)
        {
            return new(factory.CreateUObject((nint)pRepr), genOffsets: true);
        }
    }
}

public unsafe class UToIntegerField : UFieldNodeInt, ITypeRepr<UToIntegerField_Repr>
{
    #region Creation

    /// <summary>
    /// Shared by every UToIntegerField instance. It stays null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public UToIntegerField(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UToIntegerField_Repr* Repr => (UToIntegerField_Repr*)Inner.Ptr;

    #endregion


    #region UProperties

    #region Fields

    /// <summary>
    /// UPROPERTY(EditAnywhere, BlueprintReadWrite, Category = "ToIntegerField", meta = (AllowPrivateAccess = "true"))
    /// Offset: 0xB0 Size: 8
    /// </summary>
    public UFieldNodeFloat? FloatField
    {
        // Each get wraps the stored pointer in a new UFieldNodeFloat through the factory, and
        // returns null when the pointer is zero. Setting null writes zero.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("FloatField")) == default ? default : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FloatField"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("FloatField")) = value != default ? value.Inner.Ptr : default;
    }
    #endregion

    #endregion

    #region UFunctions

    /// <summary>
    /// Function Transform.ToIntegerField.SetToIntegerField
    /// Flags: [Final|Native|Private|BlueprintCallable|HasOutParms|BlueprintPure]
    /// </summary>
    public UToIntegerField? SetToIntegerField(UFieldNodeFloat? FloatField)
    {
        // A null argument is sent as a zero pointer. The local gives ObjectParam an address to
        // read from.
        nint varFloatField = FloatField != null ? FloatField.Inner.Ptr : default;
        nint Return;
        Inner.ProcessEvent("SetToIntegerField", [
            new ObjectParam(&varFloatField),
            ], out var __ret); Return = ((ObjectParam)__ret).Value;
        // A zero result pointer becomes null. Otherwise a new UToIntegerField wraps it.
        return Return != default ? new(Inner.GetFactory().CreateUObject(Return)) : default;
    }
    #endregion
}
