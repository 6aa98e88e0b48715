/*
 * Wraps the title-screen character actor. Its properties read and write raw pointers at offsets
 * looked up by field name, and the Repr struct exposes the same fields at fixed offsets.
 * ReceiveBeginPlay calls the engine event by name through ProcessEvent. Derived classes override
 * GetFieldOffset, so on a derived instance these getters use the derived class's table.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ABP_TitleCharaBase_C : AActor, ITypeRepr<ABP_TitleCharaBase_C_Repr> {

    public ABP_TitleCharaBase_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    } 
    
    static Dictionary<string, int> FieldOffsets;
    
/// <summary>
/// Throws KeyNotFoundException for a name that is not in the table. Throws if FieldOffsets is still
/// null, which happens when no instance was created with genOffsets true.
/// </summary>
protected override int GetFieldOffset(string Name)
{
    return FieldOffsets[Name];
}


    public unsafe ABP_TitleCharaBase_C_Repr* Repr => (ABP_TitleCharaBase_C_Repr*) Inner.Ptr;



        public unsafe FPointerToUberGraphFrame* UberGraphFrame
        {
            // Returns a pointer into the live object, not a copy, so writes through it change the
            // object itself.
            get => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

        }
public unsafe USkeletalMeshComponent Mesh
{
    // A zero pointer gives null. Any other address is wrapped in a new component object on each
    // read.
    get => *((nint*)(Inner.Ptr + GetFieldOffset("Mesh"))) != IntPtr.Zero ? new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("Mesh"))))) : null;
    // Assigning null stores zero; otherwise only the component's address is written.
    set => *((nint*)(Inner.Ptr + GetFieldOffset("Mesh"))) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
}
public unsafe USceneComponent DefaultSceneRoot
{
    get => *((nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))) != IntPtr.Zero ? new USceneComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))))) : null;
    set => *((nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
}
    
    public void ReceiveBeginPlay()
    {
        IFunctionParam __param;
        // Passes no arguments, and the returned parameter is discarded.
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>() { }, out __param);
    }
    
    
}


/// <summary>
/// The fields follow the AActor part: the frame at 544, then two 8-byte pointers at 552 and 560.
/// That ends at 560 + 8 = 568, which matches the declared Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 568, Pack = 8)]
public struct ABP_TitleCharaBase_C_Repr {
    [FieldOffset(0)] public AActor_Repr Super;
    [FieldOffset(544)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(552)] public unsafe USkeletalMeshComponent_Repr* Mesh;
    [FieldOffset(560)] public unsafe USceneComponent_Repr* DefaultSceneRoot;

    public unsafe ABP_TitleCharaBase_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_TitleCharaBase_C_Repr* self = &this)
        {
            return new(factory.CreateUObject((nint) self));
        }
    }
}
