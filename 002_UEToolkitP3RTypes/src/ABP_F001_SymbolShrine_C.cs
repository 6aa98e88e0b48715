/*
 * Exposes a native object of this blueprint class to managed code, reading and replacing its
 * component pointers in place. Each property adds an offset, looked up by name in a static table,
 * to Inner.Ptr, and nonzero pointer slots become fresh wrappers from the object's factory. The
 * table is filled by the first constructor run with genOffsets true, so one such construction must
 * come before any property is read. Repr views the same memory as a fixed-layout struct.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ABP_F001_SymbolShrine_C : AFldAnimObj, ITypeRepr<ABP_F001_SymbolShrine_C_Repr>
{
    /// <summary>
    /// Returns the address of the frame slot inside the native object rather than a copy, so writes
    /// through the pointer change engine memory directly.
    /// </summary>
    public unsafe FPointerToUberGraphFrame *UberGraphFrame
    {
        get
        {
            return (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
        }
    }

    /// <summary>
    /// A read yields null when the slot holds zero and otherwise a new wrapper, so two reads give
    /// distinct managed objects over one component. Assigning null stores zero; any other value
    /// stores its Inner.Ptr.
    /// </summary>
    public unsafe USpotLightComponent? SpotLight_B11
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("SpotLight_B11")) == 0) return null;
            return new USpotLightComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SpotLight_B11"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("SpotLight_B11")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    public unsafe USpotLightComponent? SpotLight_B01
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("SpotLight_B01")) == 0) return null;
            return new USpotLightComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SpotLight_B01"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("SpotLight_B01")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    public unsafe USpotLightComponent? SpotLight_A11
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("SpotLight_A11")) == 0) return null;
            return new USpotLightComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SpotLight_A11"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("SpotLight_A11")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    public unsafe USpotLightComponent? SpotLight_A01
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("SpotLight_A01")) == 0) return null;
            return new USpotLightComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SpotLight_A01"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("SpotLight_A01")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    public unsafe UUITownMapSymbolComponent? UITownMapSymbol
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("UITownMapSymbol")) == 0) return null;
            return new UUITownMapSymbolComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("UITownMapSymbol"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("UITownMapSymbol")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    public unsafe USkeletalMeshComponent? SK_F001_Symbol
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("SK_F001_Symbol")) == 0) return null;
            return new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SK_F001_Symbol"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("SK_F001_Symbol")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Passes false to the base so it skips its own table, then fills this class's table only if
    /// none exists yet; later constructions, and ones with genOffsets false, reuse whatever is
    /// there.
    /// </summary>
    public ABP_F001_SymbolShrine_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// If no instance was built with genOffsets true the table is null and indexing throws
    /// NullReferenceException; an unknown name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets Inner.Ptr without copying; its fields and the properties above reach the same
    /// bytes only while the table's offsets equal the struct's FieldOffset values.
    /// </summary>
    public unsafe ABP_F001_SymbolShrine_C_Repr* Repr => (ABP_F001_SymbolShrine_C_Repr*)Inner.Ptr;

    public void ReceiveBeginPlay()
    {
        // Sends an empty argument list and discards the output parameter.
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out IFunctionParam _);
    }

}
