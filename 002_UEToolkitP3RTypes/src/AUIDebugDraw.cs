/*
 * Gives two views of an actor object in native memory. AUIDebugDraw_Repr places each field at a
 * fixed byte offset after the AAppActor base. AUIDebugDraw reaches the same fields through offsets
 * looked up by name in a static dictionary, which is filled on first construction. Pointer fields
 * map zero to null and any other value to a fresh wrapper, while embedded structs and the TArray
 * come back as raw pointers into the object. OnFinishedScrDebug forwards an int to the object's
 * event of that name through ProcessEvent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The first named field follows Super at 0x420. The size 0x698 is the last pointer's offset 0x690
/// plus 8, so the struct ends right after m_pBmdAsset.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x698, Pack = 0x8)]
public unsafe struct AUIDebugDraw_Repr
{
    [FieldOffset(0x0)] public AAppActor_Repr Super;
    [FieldOffset(0x420)] public UAssetLoader_Repr* m_pMapLoader;   // 0x420  UAssetLoader_C * m_pMapLoader
    [FieldOffset(0x428)] public USprAsset_Repr* m_pSprAsset;   // 0x428  USprAsset_C * m_pSprAsset
    [FieldOffset(0x430)] public UMaterial_Repr* m_pMaterial;   // 0x430  UMaterial_C * m_pMaterial
    [FieldOffset(0x438)] public UTexture_Repr* m_pTexture;   // 0x438  UTexture_C * m_pTexture
    [FieldOffset(0x440)] public UMaterialInstanceDynamic_Repr* m_pMID;   // 0x440  UMaterialInstanceDynamic_C * m_pMID
    [FieldOffset(0x448)] public APersonaStatus_Repr* m_pPersonaStatus;   // 0x448  APersonaStatus_C * m_pPersonaStatus
    [FieldOffset(0x450)] public UPlgAsset_Repr* m_pNotePlg;   // 0x450  UPlgAsset_C * m_pNotePlg
    /// <summary>
    /// The four FGetUIParameter blocks are stored inline back to back, each 0x78 bytes apart:
    /// 0x458, 0x4D0, 0x548 and 0x5C0.
    /// </summary>
    [FieldOffset(0x458)] public FGetUIParameter m_uip;   // 0x458  struct FGetUIParameter
    [FieldOffset(0x4D0)] public FGetUIParameter m_uipB;   // 0x4D0  struct FGetUIParameter
    [FieldOffset(0x548)] public FGetUIParameter m_uipC;   // 0x548  struct FGetUIParameter
    [FieldOffset(0x5C0)] public FGetUIParameter m_uipD;   // 0x5C0  struct FGetUIParameter
    [FieldOffset(0x638)] public FCurveFloatAnimation m_curve;   // 0x638  struct FCurveFloatAnimation
    /// <summary>
    /// Only the TArray header is stored inline, taking the 0x18 (24) bytes up to m_pScrActor at
    /// 0x680; the elements live wherever that header points.
    /// </summary>
    [FieldOffset(0x668)] public TArray<FTestDebugNishida> m_aTestDebugNishidaList;   // 0x668  struct TArray< struct FTestDebugNishida, struct FDefaultAllocator >
    [FieldOffset(0x680)] public AScrActor_Repr* m_pScrActor;   // 0x680  AScrActor_C * m_pScrActor
    [FieldOffset(0x688)] public UBfAsset_Repr* m_pBfAsset;   // 0x688  UBfAsset_C * m_pBfAsset
    [FieldOffset(0x690)] public UBmdAsset_Repr* m_pBmdAsset;   // 0x690  UBmdAsset_C * m_pBmdAsset

    /// <summary>
    /// The fixed statement pins this struct for the CreateUObject call, and the result is wrapped
    /// in a new AUIDebugDraw with genOffsets true.
    /// </summary>
    public AUIDebugDraw ToManaged(IUnrealFactory factory)
    {
        fixed (AUIDebugDraw_Repr* self = &this)
        {
            return new AUIDebugDraw(factory.CreateUObject((nint)self), true);
        }
    }
}

public unsafe class AUIDebugDraw : AAppActor, ITypeRepr<AUIDebugDraw_Repr>
{
    public AUIDebugDraw_Repr* Repr => (AUIDebugDraw_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Passes false to the AAppActor constructor and fills this class's own FieldOffsets once, on
    /// the first construction with genOffsets true while the table is still null.
    /// </summary>
    public AUIDebugDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// This dictionary is separate from AUIDayChange's: each wrapper class keeps its own static
    /// table, shared by that class's instances.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Throws KeyNotFoundException for an unknown name, and NullReferenceException if no instance
    /// has created the table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reads the pointer at Inner.Ptr plus the looked-up offset and returns null for zero,
    /// otherwise a new UAssetLoader built by the factory. The setter writes the value's Inner.Ptr,
    /// or zero for null. For an object at P with m_pMapLoader at 0x420, the read happens at P +
    /// 0x420.
    /// </summary>
    public UAssetLoader? m_pMapLoader    // 0x420  UAssetLoader_C * m_pMapLoader
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pMapLoader))) == IntPtr.Zero) ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pMapLoader))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pMapLoader))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
    public USprAsset? m_pSprAsset    // 0x428  USprAsset_C * m_pSprAsset
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pSprAsset))) == IntPtr.Zero) ? null : new USprAsset(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pSprAsset))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pSprAsset))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
    public UMaterial? m_pMaterial    // 0x430  UMaterial_C * m_pMaterial
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pMaterial))) == IntPtr.Zero) ? null : new UMaterial(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pMaterial))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pMaterial))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
    public UTexture? m_pTexture    // 0x438  UTexture_C * m_pTexture
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pTexture))) == IntPtr.Zero) ? null : new UTexture(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pTexture))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pTexture))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
    public UMaterialInstanceDynamic? m_pMID    // 0x440  UMaterialInstanceDynamic_C * m_pMID
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pMID))) == IntPtr.Zero) ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pMID))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pMID))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
    public APersonaStatus? m_pPersonaStatus    // 0x448  APersonaStatus_C * m_pPersonaStatus
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pPersonaStatus))) == IntPtr.Zero) ? null : new APersonaStatus(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pPersonaStatus))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pPersonaStatus))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
    public UPlgAsset? m_pNotePlg    // 0x450  UPlgAsset_C * m_pNotePlg
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pNotePlg))) == IntPtr.Zero) ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pNotePlg))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pNotePlg))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
    /// <summary>
    /// Returns where the embedded parameter block sits inside the object, not a copy, so writing
    /// through it changes native memory directly.
    /// </summary>
    public FGetUIParameter* m_uip => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset(nameof(m_uip)));   // 0x458  struct FGetUIParameter
    public FGetUIParameter* m_uipB => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset(nameof(m_uipB)));   // 0x4D0  struct FGetUIParameter
    public FGetUIParameter* m_uipC => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset(nameof(m_uipC)));   // 0x548  struct FGetUIParameter
    public FGetUIParameter* m_uipD => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset(nameof(m_uipD)));   // 0x5C0  struct FGetUIParameter
    public FCurveFloatAnimation* m_curve => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curve)));   // 0x638  struct FCurveFloatAnimation
    /// <summary>
    /// Points at the TArray header itself, so reading or changing it acts on the object's array
    /// rather than on a managed copy.
    /// </summary>
    public TArray<FTestDebugNishida>* m_aTestDebugNishidaList => (TArray<FTestDebugNishida>*)(Inner.Ptr + GetFieldOffset(nameof(m_aTestDebugNishidaList)));   // 0x668  struct TArray< struct FTestDebugNishida, struct FDefaultAllocator >
    /// <summary>
    /// The three pointers from 0x680 onward use the same zero-to-null read and Inner.Ptr write as
    /// the asset properties above.
    /// </summary>
    public AScrActor? m_pScrActor    // 0x680  AScrActor_C * m_pScrActor
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pScrActor))) == IntPtr.Zero) ? null : new AScrActor(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pScrActor))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pScrActor))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
    public UBfAsset? m_pBfAsset    // 0x688  UBfAsset_C * m_pBfAsset
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pBfAsset))) == IntPtr.Zero) ? null : new UBfAsset(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pBfAsset))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pBfAsset))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
    public UBmdAsset? m_pBmdAsset    // 0x690  UBmdAsset_C * m_pBmdAsset
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pBmdAsset))) == IntPtr.Zero) ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pBmdAsset))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pBmdAsset))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Invokes the object's event named OnFinishedScrDebug with a single int argument.
    /// </summary>
    public void OnFinishedScrDebug(int ExitType)
    {
        // The list holds a Ptr<int> to the address of the ExitType parameter itself, so that
        // pointer stays meaningful only while this call is running.
        var FunctionParams = new List<IFunctionParam>
        {
            new IntParam( new Ptr<int>( &ExitType ), null ),
        };
        // The event is chosen by its name string, and the out result is discarded, so nothing
        // comes back to the caller.
        Inner.ProcessEvent( "OnFinishedScrDebug", FunctionParams, out _ );
    }
}
