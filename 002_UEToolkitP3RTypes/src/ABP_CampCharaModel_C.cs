/*
 * Gives typed access to a native object whose memory starts at Inner.Ptr: three skeletal mesh
 * component slots, an uber graph frame, and two script events. The class finds each field through
 * a name-to-offset table. That table is a static dictionary shared by every instance, filled by
 * the first constructor call that passes genOffsets true. ABP_CampCharaModel_C_Repr describes the
 * same memory with fixed offsets for direct pointer access, and its ToManaged turns a struct
 * address back into a wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ABP_CampCharaModel_C : ACharacter, ITypeRepr<ABP_CampCharaModel_C_Repr>
{
    /// <summary>
    /// Stays null until some instance is constructed with genOffsets true, and every accessor reads
    /// through it, so that construction must come first.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;
    
    public ABP_CampCharaModel_C(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe ABP_CampCharaModel_C_Repr* Repr => (ABP_CampCharaModel_C_Repr*)Inner.Ptr;
    
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    public unsafe USkeletalMeshComponent FaceMesh
    {
        // A zero slot reads as null; otherwise each read builds a fresh wrapper around the stored
        // address, so two reads never return the same managed object.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("FaceMesh")) == IntPtr.Zero ? null! : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("FaceMesh"))));
        // Writes only the address, zero for null; the component that was referenced before is left
        // as it was.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("FaceMesh")) = value == null! ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe USkeletalMeshComponent HairMesh
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HairMesh")) == IntPtr.Zero ? null! : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("HairMesh"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HairMesh")) = value == null! ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe USkeletalMeshComponent CostumeMesh
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CostumeMesh")) == IntPtr.Zero ? null! : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CostumeMesh"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CostumeMesh")) = value == null! ? IntPtr.Zero : value.Inner.Ptr;
    }

    public void ReceiveBeginPlay()
    {
        Inner.ProcessEvent("ReceiveBeginPlay", [], out _);
    }
    public void UserConstructionScript()
    {
        Inner.ProcessEvent("UserConstructionScript", [], out _);
    }
}

/// <summary>
/// Size 1248 is 0x4E0, exactly where CostumeMesh at 0x4D8 ends with an 8-byte pointer in a 64-bit
/// process.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1248)]
public struct ABP_CampCharaModel_C_Repr
{
    [FieldOffset(0x0)]
    public ACharacter_Repr Super;
    [FieldOffset(0x4C0)]
    public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x4C8)]
    public unsafe USkeletalMeshComponent_Repr* FaceMesh;
    [FieldOffset(0x4D0)]
    public unsafe USkeletalMeshComponent_Repr* HairMesh;
    [FieldOffset(0x4D8)]
    public unsafe USkeletalMeshComponent_Repr* CostumeMesh;
    

    public unsafe ABP_CampCharaModel_C ToManaged(IUnrealFactory factory)
    {
        // Pinning is what lets the struct's own address be handed to the factory as the native
        // object pointer.
        fixed (ABP_CampCharaModel_C_Repr* ptr = &this)
        {
            return new ABP_CampCharaModel_C(factory.CreateUObject((nint)ptr));
        }
    }
}
