/*
 * Wraps a live mini-map drawing object in native memory and exposes its fields as typed C#
 * properties that read and write straight through a raw pointer. Each field's byte offset comes
 * from a name-keyed table held in a static field, so every instance shares it once a constructor
 * with genOffsets set has filled it. Object-valued fields all follow one pattern: the getter reads
 * the stored pointer, maps zero to null, and otherwise wraps the pointer through the inner
 * object's factory, and the setter writes back the wrapped object's pointer or zero. Array and
 * struct fields are handed out as pointers into the object itself, and Completed dispatches a
 * named engine event.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ITypeRepr ties this wrapper to UUIMiniMapDraw_Repr, the struct view that Repr returns over the
/// same memory.
/// </summary>
public unsafe class UUIMiniMapDraw : UObject, ITypeRepr<UUIMiniMapDraw_Repr>
{
    /// <summary>
    /// Shared by all instances and never rebuilt once set; it maps each field name used by the
    /// properties below to its byte offset from Inner.Ptr.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base receives false, so only genOffsets decides here whether this class's offset table
    /// is built. If the first construction passes false, FieldOffsets stays null, and any property
    /// access fails with a NullReferenceException inside GetFieldOffset until a later instance is
    /// built with the default true.
    /// </summary>
    public UUIMiniMapDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes later constructions reuse the table built by the first qualifying
        // one instead of recreating it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Overrides the base lookup so that every property in this class resolves its name against
    /// this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // Dictionary indexing throws KeyNotFoundException for a name the table lacks, so a
        // misspelled field name in a property fails on access rather than reading some other
        // address.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// A cast only: nothing is copied, so writes through the returned pointer change the native
    /// object directly, and the pointer stays meaningful only while that object does.
    /// </summary>
    public UUIMiniMapDraw_Repr* Repr => (UUIMiniMapDraw_Repr*) Inner.Ptr;

    public USprAsset m_pMiniMapIcon00Spr
    {
        // Reads the pointer-sized value stored at the field's address; with Inner.Ptr at 0x1000
        // and an offset of 0x30, for example, the slot read is 0x1030. Zero yields null. Otherwise
        // the offset is looked up and the slot read a second time, and a fresh USprAsset is built
        // around the factory's object. Two reads of an unchanged field therefore give different
        // wrapper instances, which should be compared by Inner.Ptr rather than by reference.
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapIcon00Spr")) == nint.Zero
            ? null
            : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapIcon00Spr"))));
        // Assigning null stores zero, which the getter reads back as null; otherwise only the raw
        // address from value.Inner.Ptr is written.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapIcon00Spr")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Same read-and-wrap pattern as m_pMiniMapIcon00Spr, at its own offset.
    /// </summary>
    public USprAsset m_pMiniMapIcon01Spr
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapIcon01Spr")) == nint.Zero
            ? null
            : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapIcon01Spr"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapIcon01Spr")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// The Astrea icon slots are separate fields with their own offsets, so setting one leaves the
    /// non-Astrea slots unchanged.
    /// </summary>
    public USprAsset m_pMiniMapIcon00SprAstrea
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapIcon00SprAstrea")) == nint.Zero
            ? null
            : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapIcon00SprAstrea"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapIcon00SprAstrea")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public USprAsset m_pMiniMapIcon01SprAstrea
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapIcon01SprAstrea")) == nint.Zero
            ? null
            : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapIcon01SprAstrea"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapIcon01SprAstrea")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public USprAsset m_pPartMaskSpr
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pPartMaskSpr")) == nint.Zero
            ? null
            : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pPartMaskSpr"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pPartMaskSpr")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// The getter tests only for zero, so any nonzero pointer stored here is wrapped as USprAsset
    /// whatever object it actually refers to.
    /// </summary>
    public USprAsset m_pNoiseSpr
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pNoiseSpr")) == nint.Zero
            ? null
            : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pNoiseSpr"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pNoiseSpr")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Texture fields use the identical pattern; only the wrapper type built around the factory
    /// result differs.
    /// </summary>
    public UTexture m_pMapTex
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMapTex")) == nint.Zero
            ? null
            : new UTexture(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pMapTex"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMapTex")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// The three m_pPrevMapTex slots are independent fields; writing one leaves the other two and
    /// m_pMapTex untouched.
    /// </summary>
    public UTexture m_pPrevMapTex1
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pPrevMapTex1")) == nint.Zero
            ? null
            : new UTexture(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pPrevMapTex1"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pPrevMapTex1")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UTexture m_pPrevMapTex2
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pPrevMapTex2")) == nint.Zero
            ? null
            : new UTexture(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pPrevMapTex2"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pPrevMapTex2")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UTexture m_pPrevMapTex3
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pPrevMapTex3")) == nint.Zero
            ? null
            : new UTexture(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pPrevMapTex3"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pPrevMapTex3")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// The material and the dynamic material instance below sit in two distinct slots, and setting
    /// one does not update the other.
    /// </summary>
    public UMaterial m_pVelvetRoomIconMat
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pVelvetRoomIconMat")) == nint.Zero
            ? null
            : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pVelvetRoomIconMat"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pVelvetRoomIconMat")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UMaterialInstanceDynamic m_pVelvetRoomIconMID
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pVelvetRoomIconMID")) == nint.Zero
            ? null
            : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pVelvetRoomIconMID"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pVelvetRoomIconMID")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Wrapped as UMiniMapIconListTable on every nonzero read, following the same zero-means-null
    /// rule.
    /// </summary>
    public UMiniMapIconListTable m_pFldMiniMapIconTable
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pFldMiniMapIconTable")) == nint.Zero
            ? null
            : new UMiniMapIconListTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pFldMiniMapIconTable"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pFldMiniMapIconTable")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// The two loader fields sit at distinct offsets, and clearing one with null zeroes only its
    /// own slot.
    /// </summary>
    public UAssetLoader m_pIconLoader
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pIconLoader")) == nint.Zero
            ? null
            : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pIconLoader"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pIconLoader")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UAssetLoader m_pMapLoader
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMapLoader")) == nint.Zero
            ? null
            : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pMapLoader"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMapLoader")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Unlike the object properties, this returns the address of the array inside the object rather
    /// than a pointer stored there, so the TArray it points to is live. Its elements are raw Ptr
    /// values to struct views, with none of the zero-to-null wrapping the object properties
    /// perform.
    /// </summary>
    public TArray<Ptr<UMiniMapAssetLoader_Repr>>* m_pMapLoaders => (TArray<Ptr<UMiniMapAssetLoader_Repr>>*) (Inner.Ptr + GetFieldOffset("m_pMapLoaders"));
    /// <summary>
    /// Points at an embedded struct, not a pointer slot, so there is no zero check: the result is
    /// non-null whenever Inner.Ptr is, and edits land in the object directly.
    /// </summary>
    public FGetUIParameter* m_GoalIconOffsetParam => (FGetUIParameter*) (Inner.Ptr + GetFieldOffset("m_GoalIconOffsetParam"));
    /// <summary>
    /// Single pointer slot; the getter and setter follow the m_pMapTex pattern exactly.
    /// </summary>
    public UTexture m_pMapParts
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMapParts")) == nint.Zero
            ? null
            : new UTexture(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pMapParts"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMapParts")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UTexture m_pWallTex
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pWallTex")) == nint.Zero
            ? null
            : new UTexture(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pWallTex"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pWallTex")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Wrapped as UFldDungeonPartVariationDataAsset on any nonzero pointer, since the getter checks
    /// nothing beyond zero.
    /// </summary>
    public UFldDungeonPartVariationDataAsset m_pPartVariationDataAsset
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pPartVariationDataAsset")) == nint.Zero
            ? null
            : new UFldDungeonPartVariationDataAsset(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pPartVariationDataAsset"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pPartVariationDataAsset")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Layout data come in pairs per location, a UDataTable slot and a UUILayoutDataTable slot with
    /// separate offsets, so setting one never changes its partner.
    /// </summary>
    public UDataTable m_pSchoolUpDownLayoutData
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pSchoolUpDownLayoutData")) == nint.Zero
            ? null
            : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pSchoolUpDownLayoutData"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pSchoolUpDownLayoutData")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UUILayoutDataTable m_pSchoolUpDownLayoutDataTable
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pSchoolUpDownLayoutDataTable")) == nint.Zero
            ? null
            : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pSchoolUpDownLayoutDataTable"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pSchoolUpDownLayoutDataTable")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UDataTable m_pDormitoryUpDownLayoutData
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pDormitoryUpDownLayoutData")) == nint.Zero
            ? null
            : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pDormitoryUpDownLayoutData"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pDormitoryUpDownLayoutData")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UUILayoutDataTable m_pDormitoryUpDownLayoutDataTable
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pDormitoryUpDownLayoutDataTable")) == nint.Zero
            ? null
            : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pDormitoryUpDownLayoutDataTable"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pDormitoryUpDownLayoutDataTable")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UDataTable m_pArcadeUpDownLayoutData
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pArcadeUpDownLayoutData")) == nint.Zero
            ? null
            : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pArcadeUpDownLayoutData"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pArcadeUpDownLayoutData")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UUILayoutDataTable m_pArcadeUpDownLayoutDataTable
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pArcadeUpDownLayoutDataTable")) == nint.Zero
            ? null
            : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pArcadeUpDownLayoutDataTable"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pArcadeUpDownLayoutDataTable")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UDataTable m_pMallUpDownLayoutData
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMallUpDownLayoutData")) == nint.Zero
            ? null
            : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pMallUpDownLayoutData"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMallUpDownLayoutData")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UUILayoutDataTable m_pMallUpDownLayoutDataTable
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMallUpDownLayoutDataTable")) == nint.Zero
            ? null
            : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pMallUpDownLayoutDataTable"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMallUpDownLayoutDataTable")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UDataTable m_pClubUpDownLayoutData
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pClubUpDownLayoutData")) == nint.Zero
            ? null
            : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pClubUpDownLayoutData"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pClubUpDownLayoutData")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UUILayoutDataTable m_pClubUpDownLayoutDataTable
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pClubUpDownLayoutDataTable")) == nint.Zero
            ? null
            : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pClubUpDownLayoutDataTable"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pClubUpDownLayoutDataTable")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UDataTable m_pRyokanUpDownLayoutData
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pRyokanUpDownLayoutData")) == nint.Zero
            ? null
            : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pRyokanUpDownLayoutData"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pRyokanUpDownLayoutData")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UUILayoutDataTable m_pRyokanUpDownLayoutDataTable
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pRyokanUpDownLayoutDataTable")) == nint.Zero
            ? null
            : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pRyokanUpDownLayoutDataTable"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pRyokanUpDownLayoutDataTable")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UDataTable m_pHotelUpDownLayoutData
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pHotelUpDownLayoutData")) == nint.Zero
            ? null
            : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pHotelUpDownLayoutData"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pHotelUpDownLayoutData")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UUILayoutDataTable m_pHotelUpDownLayoutDataTable
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pHotelUpDownLayoutDataTable")) == nint.Zero
            ? null
            : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pHotelUpDownLayoutDataTable"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pHotelUpDownLayoutDataTable")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// This is the scalar dungeon layout pair; the Astrea variants further down are arrays and are
    /// reached by address.
    /// </summary>
    public UDataTable m_pDungeonUpDownLayoutData
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pDungeonUpDownLayoutData")) == nint.Zero
            ? null
            : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pDungeonUpDownLayoutData"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pDungeonUpDownLayoutData")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public UUILayoutDataTable m_pDungeonUpDownLayoutDataTable
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pDungeonUpDownLayoutDataTable")) == nint.Zero
            ? null
            : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pDungeonUpDownLayoutDataTable"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pDungeonUpDownLayoutDataTable")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Array counterpart of the dungeon layout data, exposed by address like m_pMapLoaders. Its
    /// elements point to UDataTable struct views rather than to wrapped UDataTable objects.
    /// </summary>
    public TArray<Ptr<UDataTable_Repr>>* m_pDungeonUpDownLayoutDataAstrea => (TArray<Ptr<UDataTable_Repr>>*) (Inner.Ptr + GetFieldOffset("m_pDungeonUpDownLayoutDataAstrea"));
    /// <summary>
    /// Paired in name with the array above but stored at its own offset; nothing here ties the two
    /// arrays' lengths together.
    /// </summary>
    public TArray<Ptr<UUILayoutDataTable_Repr>>* m_pDungeonUpDownLayoutDataTableAstrea => (TArray<Ptr<UUILayoutDataTable_Repr>>*) (Inner.Ptr + GetFieldOffset("m_pDungeonUpDownLayoutDataTableAstrea"));
    public UDataTable m_pIconLayoutData
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pIconLayoutData")) == nint.Zero
            ? null
            : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pIconLayoutData"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pIconLayoutData")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// This is the last property of the read-and-wrap pattern; Completed below is the only member
    /// that calls into the engine instead of touching memory directly.
    /// </summary>
    public UUILayoutDataTable m_pIconLayoutDataTable
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pIconLayoutDataTable")) == nint.Zero
            ? null
            : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pIconLayoutDataTable"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pIconLayoutDataTable")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    // Functions
    public void Completed()
    {
        // Dispatches the event named Completed through ProcessEvent with an empty argument list.
        // The out parameter is received but discarded, so any result the event produces does not
        // reach the caller.
        Inner.ProcessEvent("Completed", [], out var parm);
    }
}
