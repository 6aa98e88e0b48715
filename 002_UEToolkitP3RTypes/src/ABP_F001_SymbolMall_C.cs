/*
 * Wraps a native object that adds four spot light slots, a town map symbol component slot and a
 * skeletal mesh slot to the AFldAnimObj layout. Every property turns a field name into an offset
 * through a static dictionary. All instances share that dictionary, which is filled on the first
 * construction with genOffsets true. Getters read the pointer stored at that offset and wrap it,
 * and setters store a raw address back. The Repr struct fixes the same layout at compile time for
 * code that works with pointers directly.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ABP_F001_SymbolMall_C : AFldAnimObj, ITypeRepr<ABP_F001_SymbolMall_C_Repr>
{
    /// <summary>
    /// Shared by all instances; null until a constructor with genOffsets true runs, after which
    /// later constructions skip the rebuild.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;
    
    public ABP_F001_SymbolMall_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Every property goes through this lookup, so a missing name throws KeyNotFoundException
    /// instead of reading a wrong address.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ABP_F001_SymbolMall_C_Repr* Repr => (ABP_F001_SymbolMall_C_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// live frame.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    public unsafe USpotLightComponent SpotLight_B11
    {
        // Reads the slot twice, once to test for zero and once to wrap it; a zero slot gives null,
        // and any other value gives a new wrapper on each read.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_B11")) == IntPtr.Zero ? null! : new USpotLightComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_B11"))));
        // A null value stores zero; otherwise the setter stores the address held by the wrapper's
        // Inner, not the wrapper itself.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_B11")) = value == null! ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe USpotLightComponent SpotLight_B01
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_B01")) == IntPtr.Zero ? null! : new USpotLightComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_B01"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_B01")) = value == null! ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe USpotLightComponent SpotLight_A11
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_A11")) == IntPtr.Zero ? null! : new USpotLightComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_A11"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_A11")) = value == null! ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe USpotLightComponent SpotLight_A01
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_A01")) == IntPtr.Zero ? null! : new USpotLightComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_A01"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_A01")) = value == null! ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe UUITownMapSymbolComponent UITownMapSymbol
    {
        // Same read pattern as the lights, but the stored address is wrapped as a town map symbol
        // component.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("UITownMapSymbol")) == IntPtr.Zero ? null! : new UUITownMapSymbolComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("UITownMapSymbol"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("UITownMapSymbol")) = value == null! ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe USkeletalMeshComponent SK_F001_Symbol
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SK_F001_Symbol")) == IntPtr.Zero ? null! : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SK_F001_Symbol"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SK_F001_Symbol")) = value == null! ? IntPtr.Zero : value.Inner.Ptr;
    }

    public void ReceiveBeginPlay()
    {
        Inner.ProcessEvent("ReceiveBeginPlay", [], out _);
    }
}

/// <summary>
/// The six 8-byte pointers run from 0x318 to 0x340, and the last ends at 0x348, which is 840, the
/// declared size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 840)]
public struct ABP_F001_SymbolMall_C_Repr
{
    [FieldOffset(0x0)]
    public AFldAnimObj_Repr Super;
    /// <summary>
    /// Starts at 0x310, where this type's own fields begin after the base object region.
    /// </summary>
    [FieldOffset(0x310)]
    public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x318)]
    public unsafe USpotLightComponent_Repr* SpotLight_B11;
    [FieldOffset(0x320)]
    public unsafe USpotLightComponent_Repr* SpotLight_B01;
    [FieldOffset(0x328)]
    public unsafe USpotLightComponent_Repr* SpotLight_A11;
    [FieldOffset(0x330)]
    public unsafe USpotLightComponent_Repr* SpotLight_A01;
    [FieldOffset(0x338)]
    public unsafe UUITownMapSymbolComponent_Repr* UITownMapSymbol;
    [FieldOffset(0x340)]
    public unsafe USkeletalMeshComponent_Repr* SK_F001_Symbol;
    

    public unsafe ABP_F001_SymbolMall_C ToManaged(IUnrealFactory factory)
    {
        // Pins the struct so that its address stays fixed while it is handed to the factory.
        fixed (ABP_F001_SymbolMall_C_Repr* ptr = &this)
        {
            // Uses the default genOffsets true, so this call can also build the shared offset
            // table.
            return new ABP_F001_SymbolMall_C(factory.CreateUObject((nint)ptr));
        }
    }
}
