/*
 * Describes an actor's native memory in two ways. AUIDayChange_Repr fixes every field at a byte
 * offset for direct struct access, while AUIDayChange wraps an IUObject and reaches the same
 * fields through offsets looked up by name. The struct's ToManaged builds the wrapper from the
 * struct's own address through the factory. The wrapper's constructor fills a dictionary of
 * offsets shared by all instances, and every property depends on it. Object-pointer fields come
 * back as new wrappers or null, while embedded structs come back as raw pointers into the live
 * object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xFA8, Pack = 0x8)]
public unsafe struct AUIDayChange_Repr
{
    [FieldOffset(0x0)] public AUIBaseActor_Repr Super;
    [FieldOffset(0x2B0)] public UAssetLoader_Repr* m_pLoader;   // 0x2B0  UAssetLoader_C * m_pLoader
    [FieldOffset(0x2B8)] public USprAsset_Repr* m_pSpr;   // 0x2B8  USprAsset_C * m_pSpr
    [FieldOffset(0x2C0)] public UPlgAsset_Repr* m_pPlg;   // 0x2C0  UPlgAsset_C * m_pPlg
    /// <summary>
    /// FGetUIParameter is stored inline, not behind a pointer; the next field starts at 0x340,
    /// which gives it a 0x78-byte (120-byte) slot.
    /// </summary>
    [FieldOffset(0x2C8)] public FGetUIParameter m_tagUip;   // 0x2C8  struct FGetUIParameter
    /// <summary>
    /// Both ripple structs and every curve animation after them are spaced 0x30 (48) bytes apart,
    /// for example 0x340, then 0x370, then 0x3A0.
    /// </summary>
    [FieldOffset(0x340)] public FDayChangeRipple m_tagRipple;   // 0x340  struct FDayChangeRipple
    [FieldOffset(0x370)] public FDayChangeRipple m_tagLoadRipple;   // 0x370  struct FDayChangeRipple
    [FieldOffset(0x3A0)] public FCurveFloatAnimation m_curveInAnim;   // 0x3A0  struct FCurveFloatAnimation
    [FieldOffset(0x3D0)] public FCurveFloatAnimation m_curveInRectMaskAnim;   // 0x3D0  struct FCurveFloatAnimation
    [FieldOffset(0x400)] public FCurveFloatAnimation m_curveCenterBlueBandMaskAnim;   // 0x400  struct FCurveFloatAnimation
    [FieldOffset(0x430)] public FCurveFloatAnimation m_curve1DaySpeedAnim;   // 0x430  struct FCurveFloatAnimation
    [FieldOffset(0x460)] public FCurveFloatAnimation m_curveSkipSpeedAnim;   // 0x460  struct FCurveFloatAnimation
    [FieldOffset(0x490)] public FCurveFloatAnimation m_curveSuperSkipSpeedAnim;   // 0x490  struct FCurveFloatAnimation
    [FieldOffset(0x4C0)] public FCurveVectorAnimation m_curveCenterMoonAgeInOutAnim;   // 0x4C0  struct FCurveVectorAnimation
    [FieldOffset(0x4F0)] public FCurveVectorAnimation m_curveBigMoonAgeInOutAnim;   // 0x4F0  struct FCurveVectorAnimation
    [FieldOffset(0x520)] public FCurveFloatAnimation m_curveCommonMoveAnim;   // 0x520  struct FCurveFloatAnimation
    [FieldOffset(0x550)] public FCurveVectorAnimation m_curveDaysGroupInAnim;   // 0x550  struct FCurveVectorAnimation
    [FieldOffset(0x580)] public FCurveVectorAnimation m_curveDayInAnim;   // 0x580  struct FCurveVectorAnimation
    [FieldOffset(0x5B0)] public FCurveVectorAnimation m_curveDayOutAnim;   // 0x5B0  struct FCurveVectorAnimation
    [FieldOffset(0x5E0)] public FCurveFloatAnimation m_curveBlueBandAnim;   // 0x5E0  struct FCurveFloatAnimation
    [FieldOffset(0x610)] public FCurveVectorAnimation m_curveSkipMoonAgeFadeAnim;   // 0x610  struct FCurveVectorAnimation
    [FieldOffset(0x640)] public UDataTable_Repr* m_pLayoutData;   // 0x640  UDataTable_C * m_pLayoutData
    [FieldOffset(0x648)] public UUILayoutDataTable_Repr* m_pLayoutDataParam;   // 0x648  UUILayoutDataTable_C * m_pLayoutDataParam

    /// <summary>
    /// The fixed statement keeps this struct's address in place while the factory creates the
    /// IUObject from it. The result is a new AUIDayChange with genOffsets true, which fills the
    /// shared offset table if it is still null.
    /// </summary>
    public AUIDayChange ToManaged(IUnrealFactory factory)
    {
        fixed (AUIDayChange_Repr* self = &this)
        {
            return new AUIDayChange(factory.CreateUObject((nint)self), true);
        }
    }
}

/// <summary>
/// Every member resolves its address as Inner.Ptr plus an offset taken from FieldOffsets, not from
/// the Repr struct's attributes. The two views therefore agree only while the dictionary holds the
/// same offsets as the struct.
/// </summary>
public unsafe class AUIDayChange : AUIBaseActor, ITypeRepr<AUIDayChange_Repr>
{
    public AUIDayChange_Repr* Repr => (AUIDayChange_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Passes false to the base constructor and fills this class's static FieldOffsets itself,
    /// once. The first construction with genOffsets true and a null table calls CreateFieldOffsets;
    /// later constructions leave the shared dictionary as it is.
    /// </summary>
    public AUIDayChange(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Because it is static, one dictionary serves every AUIDayChange instance; it stays null until
    /// some instance is built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Uses the dictionary indexer, so a name missing from the table throws KeyNotFoundException,
    /// and a call before the table exists throws NullReferenceException. Every property passes its
    /// own nameof here, so renaming a property changes the key it looks up.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reads the 8-byte pointer stored at Inner.Ptr plus the field's offset. Zero gives null; any
    /// other value is wrapped through the factory in a new UAssetLoader on each get, so two reads
    /// return distinct wrapper objects. If the table maps m_pLoader to 0x2B0 as the struct does, an
    /// object at P is read at P + 0x2B0. The setter stores the value's Inner.Ptr, or zero for null.
    /// </summary>
    public UAssetLoader? m_pLoader    // 0x2B0  UAssetLoader_C * m_pLoader
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLoader))) == IntPtr.Zero) ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLoader))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLoader))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
    public USprAsset? m_pSpr    // 0x2B8  USprAsset_C * m_pSpr
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pSpr))) == IntPtr.Zero) ? null : new USprAsset(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pSpr))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pSpr))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
    public UPlgAsset? m_pPlg    // 0x2C0  UPlgAsset_C * m_pPlg
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pPlg))) == IntPtr.Zero) ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pPlg))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pPlg))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
    /// <summary>
    /// Returns the address of the embedded struct inside the native object rather than a copy, so
    /// writes through the pointer change the object itself. The pointer is meaningful only while
    /// the object at Inner.Ptr is.
    /// </summary>
    public FGetUIParameter* m_tagUip => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset(nameof(m_tagUip)));   // 0x2C8  struct FGetUIParameter
    public FDayChangeRipple* m_tagRipple => (FDayChangeRipple*)(Inner.Ptr + GetFieldOffset(nameof(m_tagRipple)));   // 0x340  struct FDayChangeRipple
    public FDayChangeRipple* m_tagLoadRipple => (FDayChangeRipple*)(Inner.Ptr + GetFieldOffset(nameof(m_tagLoadRipple)));   // 0x370  struct FDayChangeRipple
    /// <summary>
    /// Each curve property below follows this pattern; float and vector curves differ only in the
    /// pointer type returned.
    /// </summary>
    public FCurveFloatAnimation* m_curveInAnim => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curveInAnim)));   // 0x3A0  struct FCurveFloatAnimation
    public FCurveFloatAnimation* m_curveInRectMaskAnim => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curveInRectMaskAnim)));   // 0x3D0  struct FCurveFloatAnimation
    public FCurveFloatAnimation* m_curveCenterBlueBandMaskAnim => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curveCenterBlueBandMaskAnim)));   // 0x400  struct FCurveFloatAnimation
    public FCurveFloatAnimation* m_curve1DaySpeedAnim => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curve1DaySpeedAnim)));   // 0x430  struct FCurveFloatAnimation
    public FCurveFloatAnimation* m_curveSkipSpeedAnim => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curveSkipSpeedAnim)));   // 0x460  struct FCurveFloatAnimation
    public FCurveFloatAnimation* m_curveSuperSkipSpeedAnim => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curveSuperSkipSpeedAnim)));   // 0x490  struct FCurveFloatAnimation
    public FCurveVectorAnimation* m_curveCenterMoonAgeInOutAnim => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curveCenterMoonAgeInOutAnim)));   // 0x4C0  struct FCurveVectorAnimation
    public FCurveVectorAnimation* m_curveBigMoonAgeInOutAnim => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curveBigMoonAgeInOutAnim)));   // 0x4F0  struct FCurveVectorAnimation
    public FCurveFloatAnimation* m_curveCommonMoveAnim => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curveCommonMoveAnim)));   // 0x520  struct FCurveFloatAnimation
    public FCurveVectorAnimation* m_curveDaysGroupInAnim => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curveDaysGroupInAnim)));   // 0x550  struct FCurveVectorAnimation
    public FCurveVectorAnimation* m_curveDayInAnim => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curveDayInAnim)));   // 0x580  struct FCurveVectorAnimation
    public FCurveVectorAnimation* m_curveDayOutAnim => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curveDayOutAnim)));   // 0x5B0  struct FCurveVectorAnimation
    public FCurveFloatAnimation* m_curveBlueBandAnim => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curveBlueBandAnim)));   // 0x5E0  struct FCurveFloatAnimation
    public FCurveVectorAnimation* m_curveSkipMoonAgeFadeAnim => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset(nameof(m_curveSkipMoonAgeFadeAnim)));   // 0x610  struct FCurveVectorAnimation
    public UDataTable? m_pLayoutData    // 0x640  UDataTable_C * m_pLayoutData
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLayoutData))) == IntPtr.Zero) ? null : new UDataTable(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLayoutData))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLayoutData))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
    public UUILayoutDataTable? m_pLayoutDataParam    // 0x648  UUILayoutDataTable_C * m_pLayoutDataParam
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLayoutDataParam))) == IntPtr.Zero) ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLayoutDataParam))))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLayoutDataParam))) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
    }
}
