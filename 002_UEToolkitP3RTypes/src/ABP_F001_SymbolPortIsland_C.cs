/*
 * Wraps a native object with the same field set as the mall variant: four spot lights, a town map
 * symbol component and a skeletal mesh, laid over AFldAnimObj. Name-based offsets come from a
 * static dictionary that all instances share. The first constructor call with genOffsets true
 * fills it, and every property afterwards depends on it. Component getters rebuild a managed
 * wrapper from the raw stored address, and setters write an address back. The explicit-layout Repr
 * struct gives fixed offsets for the same memory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ABP_F001_SymbolPortIsland_C : AFldAnimObj, ITypeRepr<ABP_F001_SymbolPortIsland_C_Repr>
{
    /// <summary>
    /// Null until filled, so an instance constructed with genOffsets false before any other works
    /// only after a later construction builds the table.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;
    
    public ABP_F001_SymbolPortIsland_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// A name missing from the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ABP_F001_SymbolPortIsland_C_Repr* Repr => (ABP_F001_SymbolPortIsland_C_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Gives the address of the frame field inside native memory, so no copy is made.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    public unsafe USpotLightComponent SpotLight_B11
    {
        // Zero means no component and yields null. Any other address is wrapped through the
        // factory into a new object on every access.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_B11")) == IntPtr.Zero ? null! : new USpotLightComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SpotLight_B11"))));
        // Stores zero for null, otherwise the native address behind the given wrapper.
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
        // Wraps the address as a town map symbol component, with the same null rule as the lights.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("UITownMapSymbol")) == IntPtr.Zero ? null! : new UUITownMapSymbolComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("UITownMapSymbol"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("UITownMapSymbol")) = value == null! ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe USkeletalMeshComponent SK_F001_Symbol
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SK_F001_Symbol")) == IntPtr.Zero ? null! : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SK_F001_Symbol"))));
        // Overwrites the mesh pointer in place; nothing tracks the component it replaces.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SK_F001_Symbol")) = value == null! ? IntPtr.Zero : value.Inner.Ptr;
    }

    public void ReceiveBeginPlay()
    {
        Inner.ProcessEvent("ReceiveBeginPlay", [], out _);
    }
}

/// <summary>
/// 840 is 0x348, the end of SK_F001_Symbol at 0x340 plus one 8-byte pointer; the six pointer fields
/// sit 8 bytes apart from 0x318.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 840)]
public struct ABP_F001_SymbolPortIsland_C_Repr
{
    [FieldOffset(0x0)]
    public AFldAnimObj_Repr Super;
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
    

    public unsafe ABP_F001_SymbolPortIsland_C ToManaged(IUnrealFactory factory)
    {
        // Pinning keeps the struct's address stable for the factory call.
        fixed (ABP_F001_SymbolPortIsland_C_Repr* ptr = &this)
        {
            // Default genOffsets true means this path can build the offset table.
            return new ABP_F001_SymbolPortIsland_C(factory.CreateUObject((nint)ptr));
        }
    }
}
