/*
 * Gives managed code read and write access to the fields of a native Unreal object in memory,
 * looked up by field name. Each property adds a byte offset to the object's base address,
 * Inner.Ptr. The offsets come from a static name-to-offset table. The first constructor call with
 * genOffsets true builds that table through CreateFieldOffsets, and every later instance reuses
 * it. The int and float properties read or write the value in place. The FVector and TArray
 * properties return raw pointers into the same memory, so writes through them change the live
 * object. The table must exist before any accessor runs, and each lookup key is the property's own
 * name.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Implements ITypeRepr with UUIDungeonTransferData_Repr, so the same memory is reachable two ways:
/// as a fixed struct through Repr and as name-resolved fields through the properties. The two views
/// agree only while the struct layout and the offset table describe the same object.
/// </summary>
public unsafe class UUIDungeonTransferData : UObject, ITypeRepr<UUIDungeonTransferData_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. The constructor assigns it only while it is null, so
    /// it is set at most once. Keys are the property names passed through nameof. A property
    /// renamed without a matching key fails its lookup with KeyNotFoundException from the
    /// Dictionary indexer.
    /// </summary>
    static Dictionary<string, int> FieldOffsets { get; set; } 
    /// <summary>
    /// genOffsets defaults to true. Passing false skips building the table, which works only when
    /// an earlier instance already built it. Otherwise FieldOffsets stays null and the first
    /// property access throws NullReferenceException. The base constructor receives inner and
    /// false.
    /// </summary>
    public UUIDungeonTransferData(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means the table is built once per process. After the first construction
        // with genOffsets true, every later object reuses the same table whatever flag it passes.
        if ( genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every accessor in this class routes through here. Each get or set therefore costs one
    /// string-keyed dictionary lookup, and nothing caches the resulting address between calls.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Reinterprets the same base address as the fixed-layout struct. No copy is made, so field
    /// writes through Repr land in the native object just as the setters below do.
    /// </summary>
    public UUIDungeonTransferData_Repr* Repr => (UUIDungeonTransferData_Repr*)Inner.Ptr;

    /// <summary>
    /// Pattern for every int property. The address is Inner.Ptr plus the looked-up offset, read as
    /// a 4-byte int. With a base of 0x1000 and an offset of 0x28, get reads the int at 0x1028 and
    /// set overwrites those same four bytes. Nothing is cached, so each read sees the current
    /// native value.
    /// </summary>
    public int ContentNum
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ContentNum)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ContentNum))) = value;
    }


    /// <summary>
    /// Pattern for every FVector property: returns the address of the vector inside the object, not
    /// a copy. Callers can read or write its components through the pointer. The pointer means
    /// something only while the object at Inner.Ptr is alive.
    /// </summary>
    public FVector* FloorListPosWhen2_4 => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListPosWhen2_4)));


    /// <summary>
    /// Has its own offset entry, separate from FloorListPosWhen2_4. The two are independent vectors
    /// even though both are looked up the same way.
    /// </summary>
    public FVector* FloorListPosWhen5_8 => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListPosWhen5_8)));


    /// <summary>
    /// Same pointer pattern as the position vectors; only the dictionary key differs.
    /// </summary>
    public FVector* FloorListScale => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListScale)));


    /// <summary>
    /// Same pattern as ContentNum, but the four bytes are read as a float. Each property's C# type
    /// must match the stored field type, or reads and writes misinterpret the bits.
    /// </summary>
    public float FloorListInterval
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListInterval)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListInterval))) = value;
    }


    /// <summary>
    /// FloorListColorV0 through FloorListColorV3 are four distinct table entries. Each needs its
    /// own key, and no offset is computed from another's.
    /// </summary>
    public FVector* FloorListColorV0 => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListColorV0)));


    public FVector* FloorListColorV1 => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListColorV1)));


    public FVector* FloorListColorV2 => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListColorV2)));


    public FVector* FloorListColorV3 => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListColorV3)));


    /// <summary>
    /// The light position, scale and color vectors resolve independently. Writing one leaves the
    /// others unchanged.
    /// </summary>
    public FVector* FloorListLightPosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListLightPosDif)));


    public FVector* FloorListLightScale => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListLightScale)));


    public FVector* FloorListLightColor => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListLightColor)));


    /// <summary>
    /// Pointer to an embedded vector; edits apply to the object immediately, with no separate
    /// commit step.
    /// </summary>
    public FVector* ScrollBarPosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ScrollBarPosDif)));


    /// <summary>
    /// Scalar float read and written in place at its looked-up offset.
    /// </summary>
    public float ScrollBarEnableY
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ScrollBarEnableY)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ScrollBarEnableY))) = value;
    }


    /// <summary>
    /// ScrollBarMinmamSize and TarminalIconPosDif must keep these exact spellings, because nameof
    /// turns them into the dictionary keys. Changing the spelling in only one place breaks the
    /// lookup at run time, not at compile time.
    /// </summary>
    public FVector* ScrollBarMinmamSize => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ScrollBarMinmamSize)));


    public FVector* TarminalIconPosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(TarminalIconPosDif)));

    /// <summary>
    /// Each PosDif vector here is its own field, reached by its own key.
    /// </summary>
    public FVector* ListHeadPosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ListHeadPosDif)));

    public FVector* FMarkPosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FMarkPosDif)));

    /// <summary>
    /// The selected and not-selected color vectors are separate fields. Setting one does not touch
    /// the other.
    /// </summary>
    public FVector* FloorListSelectedColor => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListSelectedColor)));


    public FVector* FloorListNotSelectedColor => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorListNotSelectedColor)));


    /// <summary>
    /// FloorNumWhen1PosDif and FloorNumDigit1PosDif through FloorNumDigit3PosDif each have their
    /// own entry in the table.
    /// </summary>
    public FVector* FloorNumWhen1PosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorNumWhen1PosDif)));


    public FVector* FloorNumDigit1PosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorNumDigit1PosDif)));


    public FVector* FloorNumDigit2PosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorNumDigit2PosDif)));


    public FVector* FloorNumDigit3PosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorNumDigit3PosDif)));


    /// <summary>
    /// Same pointer pattern; the returned address is recomputed on every access, so holding it past
    /// the object's lifetime is the caller's concern.
    /// </summary>
    public FVector* FloorEntrancePosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorEntrancePosDif)));


    /// <summary>
    /// CurrentIconPosDif and the two CurrentIcon color vectors that follow are three unrelated
    /// offsets. None is derived from another.
    /// </summary>
    public FVector* CurrentIconPosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CurrentIconPosDif)));


    public FVector* CurrentIconSelectedColor => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CurrentIconSelectedColor)));


    public FVector* CurrentIconNotSelectedColor => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CurrentIconNotSelectedColor)));


    public FVector* DoorIconPosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(DoorIconPosDif)));


    /// <summary>
    /// HorizonPosDif and HorizonScale are vectors, while HorizonAlpha below is a single float at
    /// its own offset.
    /// </summary>
    public FVector* HorizonPosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HorizonPosDif)));


    public FVector* HorizonScale => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HorizonScale)));


    /// <summary>
    /// Float accessor: get and set act on the same four bytes, so a set followed by a get returns
    /// the value just written.
    /// </summary>
    public float HorizonAlpha
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HorizonAlpha)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HorizonAlpha))) = value;
    }


    /// <summary>
    /// WhiteCursor and GreenCursor each have a position, scale and color vector, six offsets in
    /// all, each looked up separately.
    /// </summary>
    public FVector* WhiteCursorPosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(WhiteCursorPosDif)));


    public FVector* WhiteCursorScale => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(WhiteCursorScale)));


    public FVector* WhiteCursorColor => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(WhiteCursorColor)));


    public FVector* GreenCursorPosDif => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(GreenCursorPosDif)));


    public FVector* GreenCursorScale => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(GreenCursorScale)));


    public FVector* GreenCursorColor => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(GreenCursorColor)));


    /// <summary>
    /// The four InfoPlate vectors include a separate scale for the entrance case. That scale has
    /// its own field rather than being derived from InfoPlateScale.
    /// </summary>
    public FVector* InfoPlatePos => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoPlatePos)));


    public FVector* InfoPlateScale => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoPlateScale)));


    public FVector* InfoPlateScaleWhenEntrance => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoPlateScaleWhenEntrance)));


    public FVector* InfoPlateColor => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoPlateColor)));


    /// <summary>
    /// The Info properties use the spelling Diff where earlier ones use Dif. Each key follows its
    /// own property's spelling exactly.
    /// </summary>
    public FVector* InfoBlockNamePosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoBlockNamePosDiff)));


    public FVector* InfoBlockHeadPosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoBlockHeadPosDiff)));


    /// <summary>
    /// Float at its own offset, apart from the neighbouring head position vector.
    /// </summary>
    public float InfoBlockHeadAlpha
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoBlockHeadAlpha)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoBlockHeadAlpha))) = value;
    }


    /// <summary>
    /// InfoBlockNumPosDiff and the two InfoBlockNumColor vectors are separate fields;
    /// InfoBlockNumColorLightAlpha below is a scalar float.
    /// </summary>
    public FVector* InfoBlockNumPosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoBlockNumPosDiff)));


    public FVector* InfoBlockNumColorDarkColor => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoBlockNumColorDarkColor)));


    public FVector* InfoBlockNumColorLightColor => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoBlockNumColorLightColor)));


    /// <summary>
    /// Float accessor; writing it leaves InfoBlockNumColorLightColor unchanged.
    /// </summary>
    public float InfoBlockNumColorLightAlpha
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoBlockNumColorLightAlpha)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoBlockNumColorLightAlpha))) = value;
    }


    /// <summary>
    /// The mask position and scale are independent vectors.
    /// </summary>
    public FVector* InfoBlockNumMaskPosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoBlockNumMaskPosDiff)));


    public FVector* InfoBlockNumMaskScale => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoBlockNumMaskScale)));


    /// <summary>
    /// InfoNameEntrancePosDiff plus InfoNameFloor1PosDiff through InfoNameFloor6PosDiff are seven
    /// separate keys. Adding another floor vector here also needs a matching table entry.
    /// </summary>
    public FVector* InfoNameEntrancePosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoNameEntrancePosDiff)));


    public FVector* InfoNameFloor1PosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoNameFloor1PosDiff)));


    public FVector* InfoNameFloor2PosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoNameFloor2PosDiff)));


    public FVector* InfoNameFloor3PosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoNameFloor3PosDiff)));


    public FVector* InfoNameFloor4PosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoNameFloor4PosDiff)));


    public FVector* InfoNameFloor5PosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoNameFloor5PosDiff)));


    public FVector* InfoNameFloor6PosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoNameFloor6PosDiff)));


    /// <summary>
    /// The dark and light name colors are two vectors at distinct offsets.
    /// </summary>
    public FVector* InfoNameColorDark => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoNameColorDark)));


    public FVector* InfoNameColorLight => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoNameColorLight)));


    /// <summary>
    /// InfoMissHeadPos is named Pos, not PosDiff, but it is accessed by the same pointer pattern.
    /// </summary>
    public FVector* InfoMissHeadPos => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoMissHeadPos)));


    public FVector* InfoMissUnitPosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoMissUnitPosDiff)));


    public FVector* InfoMissNumPosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoMissNumPosDiff)));


    /// <summary>
    /// Single color vector, reached by key like the others.
    /// </summary>
    public FVector* InfoMiss0Color => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoMiss0Color)));


    public FVector* InfoTrianglePosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoTrianglePosDiff)));


    /// <summary>
    /// InfoTriangleAlpha and InfoTriangleOutAlpha further down are separate floats, each next to
    /// its own position vector.
    /// </summary>
    public float InfoTriangleAlpha
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoTriangleAlpha)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoTriangleAlpha))) = value;
    }


    public FVector* InfoTriangleOutPosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoTriangleOutPosDiff)));


    public float InfoTriangleOutAlpha
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoTriangleOutAlpha)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoTriangleOutAlpha))) = value;
    }


    /// <summary>
    /// Pointer to the exclamation position vector inside the object.
    /// </summary>
    public FVector* InfoExclamationPosDiff => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoExclamationPosDiff)));


    /// <summary>
    /// The movement vector is paired with the int frame count just below. They are two distinct
    /// fields, and the wrapper keeps no relation between them.
    /// </summary>
    public FVector* CursorInAnimeMove => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CursorInAnimeMove)));


    /// <summary>
    /// Read and written as a 4-byte int.
    /// </summary>
    public int CursorInAnimeFrame
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CursorInAnimeFrame)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CursorInAnimeFrame))) = value;
    }


    /// <summary>
    /// The up and down move vectors for the floor name are separate fields, followed by an int
    /// frame count.
    /// </summary>
    public FVector* FloorNameAnimeMoveUp => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorNameAnimeMoveUp)));


    public FVector* FloorNameAnimeMoveDown => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorNameAnimeMoveDown)));


    public int FloorNameAnimeFrame
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorNameAnimeFrame)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorNameAnimeFrame))) = value;
    }


    /// <summary>
    /// Float accessor for a value whose name is given in seconds.
    /// </summary>
    public float InfoMissTriangleRotationSecond
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoMissTriangleRotationSecond)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(InfoMissTriangleRotationSecond))) = value;
    }


    /// <summary>
    /// Stored and accessed as a float, unlike the int frame counts nearby, so write it as a float
    /// value.
    /// </summary>
    public float FloorNameFadeInFrame
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorNameFadeInFrame)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorNameFadeInFrame))) = value;
    }


    /// <summary>
    /// Float, like FloorNameFadeInFrame, at its own offset.
    /// </summary>
    public float FloorNameFadeOutFrame
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorNameFadeOutFrame)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(FloorNameFadeOutFrame))) = value;
    }


    /// <summary>
    /// Pattern for every TArray property: returns the address of the TArray value embedded in the
    /// object, not a managed copy. Anything done through the pointer acts on the live array. The
    /// address is valid even when the array holds no elements.
    /// </summary>
    public TArray<FVector>* BackGroundPos => (TArray<FVector>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BackGroundPos)));


    /// <summary>
    /// BackGroundSelectUpY, BackGroundSelectDownY and the two NotSelect values are four separate
    /// floats. Each one's setter changes only its own field.
    /// </summary>
    public float BackGroundSelectUpY
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BackGroundSelectUpY)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BackGroundSelectUpY))) = value;
    }


    public float BackGroundSelectDownY
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BackGroundSelectDownY)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BackGroundSelectDownY))) = value;
    }


    public float BackGroundNotSelectUpY
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BackGroundNotSelectUpY)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BackGroundNotSelectUpY))) = value;
    }


    public float BackGroundNotSelectDownY
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BackGroundNotSelectDownY)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BackGroundNotSelectDownY))) = value;
    }


    /// <summary>
    /// The front and back speeds are separate floats; DistantviewInterval follows as a third.
    /// </summary>
    public float DistantviewFrontSpeed
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(DistantviewFrontSpeed)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(DistantviewFrontSpeed))) = value;
    }


    public float DistantviewBackSpeed
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(DistantviewBackSpeed)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(DistantviewBackSpeed))) = value;
    }


    public float DistantviewInterval
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(DistantviewInterval)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(DistantviewInterval))) = value;
    }


    /// <summary>
    /// DistantviewLoopXFront and DistantviewLoopXBack are ints, unlike the float speeds above.
    /// </summary>
    public int DistantviewLoopXFront
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(DistantviewLoopXFront)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(DistantviewLoopXFront))) = value;
    }


    public int DistantviewLoopXBack
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(DistantviewLoopXBack)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(DistantviewLoopXBack))) = value;
    }


    /// <summary>
    /// Array of floats reached through the TArray pointer pattern.
    /// </summary>
    public TArray<float>* DistantviewPos => (TArray<float>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(DistantviewPos)));


    /// <summary>
    /// The key is the lowercase moonPos, since nameof produces the property name exactly as
    /// declared.
    /// </summary>
    public TArray<FVector>* moonPos => (TArray<FVector>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(moonPos)));


    /// <summary>
    /// Float array, independent of the moonPos vector array.
    /// </summary>
    public TArray<float>* MoonScale => (TArray<float>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(MoonScale)));


    /// <summary>
    /// Single vector rather than an array.
    /// </summary>
    public FVector* ColorMoonCloud => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ColorMoonCloud)));


    /// <summary>
    /// The four Tower position vectors are separate fields, followed by two color vectors.
    /// </summary>
    public FVector* TowerDownPos => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(TowerDownPos)));


    public FVector* TowerMidPos => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(TowerMidPos)));


    public FVector* TowerUpPos => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(TowerUpPos)));


    public FVector* TowerTownPos => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(TowerTownPos)));


    public FVector* TowerColorDark => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(TowerColorDark)));


    public FVector* TowerColorLight => (FVector*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(TowerColorLight)));


    /// <summary>
    /// Float at its own offset. The spelling Ration is part of the key.
    /// </summary>
    public float TowerTownMoveRation
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(TowerTownMoveRation)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(TowerTownMoveRation))) = value;
    }


    /// <summary>
    /// Vector array; WomdowAlpha below is a separate float.
    /// </summary>
    public TArray<FVector>* WindowPos => (TArray<FVector>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(WindowPos)));


    /// <summary>
    /// The key is the exact spelling WomdowAlpha.
    /// </summary>
    public float WomdowAlpha
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(WomdowAlpha)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(WomdowAlpha))) = value;
    }


    /// <summary>
    /// CloudFloor1 through CloudFloor6 are six arrays of FUIDungeonTransferCloudParam, each at its
    /// own offset. A change to one array leaves the others unchanged.
    /// </summary>
    public TArray<FUIDungeonTransferCloudParam>* CloudFloor1 => (TArray<FUIDungeonTransferCloudParam>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CloudFloor1)));


    public TArray<FUIDungeonTransferCloudParam>* CloudFloor2 => (TArray<FUIDungeonTransferCloudParam>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CloudFloor2)));


    public TArray<FUIDungeonTransferCloudParam>* CloudFloor3 => (TArray<FUIDungeonTransferCloudParam>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CloudFloor3)));


    public TArray<FUIDungeonTransferCloudParam>* CloudFloor4 => (TArray<FUIDungeonTransferCloudParam>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CloudFloor4)));


    public TArray<FUIDungeonTransferCloudParam>* CloudFloor5 => (TArray<FUIDungeonTransferCloudParam>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CloudFloor5)));


    public TArray<FUIDungeonTransferCloudParam>* CloudFloor6 => (TArray<FUIDungeonTransferCloudParam>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CloudFloor6)));


    /// <summary>
    /// Scalar float shared in name by the cloud settings but stored once.
    /// </summary>
    public float CloudLoopDistance
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CloudLoopDistance)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(CloudLoopDistance))) = value;
    }


    /// <summary>
    /// Array of FUIDungeonTransferHazeParam elements, reached through the TArray pointer pattern.
    /// </summary>
    public TArray<FUIDungeonTransferHazeParam>* HazeParam => (TArray<FUIDungeonTransferHazeParam>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeParam)));


    /// <summary>
    /// The haze timing floats are independent fields; nothing here relates their values to one
    /// another.
    /// </summary>
    public float HazeFadeInSecond
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeFadeInSecond)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeFadeInSecond))) = value;
    }


    public float HazeAppearSecond
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeAppearSecond)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeAppearSecond))) = value;
    }


    public float HazeWaitSecond
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeWaitSecond)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeWaitSecond))) = value;
    }


    /// <summary>
    /// Each Min and Max pair is stored as two separate fields. Nothing in this wrapper checks that
    /// a Min stays at or below its Max, so code writing one bound has to keep the other consistent
    /// itself.
    /// </summary>
    public float HazeVanishSecondMin
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeVanishSecondMin)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeVanishSecondMin))) = value;
    }


    public float HazeVanishSecondMax
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeVanishSecondMax)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeVanishSecondMax))) = value;
    }


    public float HazeAppearSecondMin
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeAppearSecondMin)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeAppearSecondMin))) = value;
    }


    public float HazeAppearSecondMax
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeAppearSecondMax)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeAppearSecondMax))) = value;
    }


    public float HazeAllRotationMin
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeAllRotationMin)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeAllRotationMin))) = value;
    }


    public float HazeAllRotationMax
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeAllRotationMax)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeAllRotationMax))) = value;
    }


    /// <summary>
    /// HazeInitRMax has no Min partner in this class.
    /// </summary>
    public float HazeInitRMax
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeInitRMax)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeInitRMax))) = value;
    }


    public float HazeMoveMin
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeMoveMin)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeMoveMin))) = value;
    }


    public float HazeMoveMax
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeMoveMax)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeMoveMax))) = value;
    }


    /// <summary>
    /// The scale and alpha ranges follow the same separate Min and Max layout.
    /// </summary>
    public float HazeInitScaleMin
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeInitScaleMin)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeInitScaleMin))) = value;
    }


    public float HazeInitScaleMax
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeInitScaleMax)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeInitScaleMax))) = value;
    }


    public float HazeInitAlphaMin
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeInitAlphaMin)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeInitAlphaMin))) = value;
    }


    public float HazeInitAlphaMax
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeInitAlphaMax)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeInitAlphaMax))) = value;
    }


    /// <summary>
    /// The up and down hidden Y values are separate floats.
    /// </summary>
    public float HazeHiddenPosUpY
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeHiddenPosUpY)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeHiddenPosUpY))) = value;
    }


    public float HazeHiddenPosDownY
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeHiddenPosDownY)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(HazeHiddenPosDownY))) = value;
    }


    /// <summary>
    /// Vector array for the red haze, separate from the HazeParam array.
    /// </summary>
    public TArray<FVector>* RedHazePos => (TArray<FVector>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazePos)));


    public float RedHazeWholeTime
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeWholeTime)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeWholeTime))) = value;
    }


    /// <summary>
    /// RedHazeSprMin and RedHazeSprMax are ints, unlike the float haze ranges above. Write integer
    /// values.
    /// </summary>
    public int RedHazeSprMin
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeSprMin)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeSprMin))) = value;
    }


    public int RedHazeSprMax
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeSprMax)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeSprMax))) = value;
    }


    /// <summary>
    /// Int range stored as two fields with no ordering check here.
    /// </summary>
    public int RedHazeNumMin
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeNumMin)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeNumMin))) = value;
    }


    public int RedHazeNumMax
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeNumMax)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeNumMax))) = value;
    }


    /// <summary>
    /// Float, paired with the init scale range below.
    /// </summary>
    public float RedHazeInitRMax
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeInitRMax)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeInitRMax))) = value;
    }


    public float RedHazeInitScaleMin
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeInitScaleMin)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeInitScaleMin))) = value;
    }


    public float RedHazeInitScaleMax
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeInitScaleMax)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeInitScaleMax))) = value;
    }


    /// <summary>
    /// The Add counts are ints; the Add radius and scale values that follow are floats.
    /// </summary>
    public int RedHazeAddNumMin
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeAddNumMin)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeAddNumMin))) = value;
    }


    public int RedHazeAddNumMax
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeAddNumMax)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeAddNumMax))) = value;
    }


    public float RedHazeAddInitRMax
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeAddInitRMax)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeAddInitRMax))) = value;
    }


    public float RedHazeAddInitScaleMin
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeAddInitScaleMin)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeAddInitScaleMin))) = value;
    }


    public float RedHazeAddInitScaleMax
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeAddInitScaleMax)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeAddInitScaleMax))) = value;
    }


    /// <summary>
    /// RedHazeAddInitRationStart and RedHazeAddInitRationEnd are two float arrays at separate
    /// offsets. Nothing here ties their lengths together.
    /// </summary>
    public TArray<float>* RedHazeAddInitRationStart => (TArray<float>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeAddInitRationStart)));


    public TArray<float>* RedHazeAddInitRationEnd => (TArray<float>*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeAddInitRationEnd)));


    /// <summary>
    /// Float duration for the red haze fade.
    /// </summary>
    public float RedHazeFadeSecond
    {
        get => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeFadeSecond)));
        set => *(float*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(RedHazeFadeSecond))) = value;
    }


    /// <summary>
    /// The BGAnimChange values are ints, each a separate field with no relation enforced among
    /// them.
    /// </summary>
    public int BGAnimChangeWholeFrame
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BGAnimChangeWholeFrame)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BGAnimChangeWholeFrame))) = value;
    }


    public int BGAnimChangeDistantviewFrame
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BGAnimChangeDistantviewFrame)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BGAnimChangeDistantviewFrame))) = value;
    }


    public int BGAnimChangeMoonFrame
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BGAnimChangeMoonFrame)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BGAnimChangeMoonFrame))) = value;
    }


    public int BGAnimChangeCloudFadeOutFrame
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BGAnimChangeCloudFadeOutFrame)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BGAnimChangeCloudFadeOutFrame))) = value;
    }


    public int BGAnimChangeCloudFadeInFrame
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BGAnimChangeCloudFadeInFrame)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(BGAnimChangeCloudFadeInFrame))) = value;
    }


    /// <summary>
    /// The screen fade frame counts are ints, unlike the float FloorName fade frames.
    /// </summary>
    public int ScreenFadeInFrame
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ScreenFadeInFrame)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ScreenFadeInFrame))) = value;
    }


    public int ScreenFadeOutFrame
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ScreenFadeOutFrame)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ScreenFadeOutFrame))) = value;
    }


    /// <summary>
    /// Last field in this class. It is accessed like the other ints and needs its own key in the
    /// offset table.
    /// </summary>
    public int ScreenFadeOutCancelFrame
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ScreenFadeOutCancelFrame)));
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset(nameof(ScreenFadeOutCancelFrame))) = value;
    }
}
