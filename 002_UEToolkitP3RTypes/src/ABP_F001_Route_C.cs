/*
 * Maps one native object with a single skeletal mesh slot and an uber graph frame, on top of the
 * AFldAnimObj layout. Field offsets come from a static table, built once on the first construction
 * with genOffsets true and shared by all instances. The Repr struct fixes the same fields at
 * explicit offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ABP_F001_Route_C : AFldAnimObj, ITypeRepr<ABP_F001_Route_C_Repr>
{
    static Dictionary<string, int> FieldOffsets = null!;
    
    public ABP_F001_Route_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for a name the table lacks, and fails if the table was never
    /// built.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ABP_F001_Route_C_Repr* Repr => (ABP_F001_Route_C_Repr*)Inner.Ptr;
    
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    public unsafe USkeletalMeshComponent SK_F001_SymbolRoute
    {
        // Null for a zero slot, otherwise a new wrapper created through the object's factory on
        // every read.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SK_F001_SymbolRoute")) == IntPtr.Zero ? null! : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SK_F001_SymbolRoute"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SK_F001_SymbolRoute")) = value == null! ? IntPtr.Zero : value.Inner.Ptr;
    }

    public void ReceiveBeginPlay()
    {
        // Runs the native function with no parameters and throws away its output.
        Inner.ProcessEvent("ReceiveBeginPlay", [], out _);
    }
}

/// <summary>
/// 800 is 0x320, the end of the 8-byte pointer at 0x318, so nothing follows SK_F001_SymbolRoute.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 800)]
public struct ABP_F001_Route_C_Repr
{
    [FieldOffset(0x0)]
    public AFldAnimObj_Repr Super;
    [FieldOffset(0x310)]
    public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x318)]
    public unsafe USkeletalMeshComponent_Repr* SK_F001_SymbolRoute;
    

    public unsafe ABP_F001_Route_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_F001_Route_C_Repr* ptr = &this)
        {
            return new ABP_F001_Route_C(factory.CreateUObject((nint)ptr));
        }
    }
}
