/*
 * Gives typed access to one native UI actor object that sits at Inner.Ptr, and calls its script
 * functions by name. Each field property looks up the field's byte offset by name in a static map
 * and then reads or writes raw memory at Inner.Ptr plus that offset. The map is built once, by the
 * first constructor call made with genOffsets true, and every instance shares it. Object-reference
 * fields read a pointer slot and return null for zero or a fresh wrapper otherwise. Struct fields
 * are handed out as pointers into the live object. Each method packs its arguments into a
 * parameter list and sends it through Inner.ProcessEvent under the function's name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class AUIPoetryDraw : AUIDrawBaseActor, ITypeRepr<AUIPoetryDraw_Repr>
{
    /// <summary>
    /// Maps a field name to its byte offset from Inner.Ptr and is shared by every instance of this
    /// class. It stays null until a constructor runs with genOffsets true, and GetFieldOffset uses
    /// the null-forgiving operator on it, so any property used before then throws a
    /// NullReferenceException.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// The base constructor is always passed false for its own offset flag, so this class fills its
    /// own map. Only the first qualifying construction calls CreateFieldOffsets, and later
    /// instances reuse that result. Constructing with genOffsets false leaves the map untouched,
    /// which still works only if some earlier instance has already built it.
    /// </summary>
    public AUIPoetryDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every property below goes through this lookup. If the map has no entry for the name, the
    /// dictionary indexer throws a KeyNotFoundException, so each key must match the map's spelling
    /// exactly.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// The represented type's raw memory view.
    /// </summary>
    public unsafe AUIPoetryDraw_Repr* Repr => (AUIPoetryDraw_Repr*)Inner.Ptr;
    
    /// <summary>
    /// The getter reads the 4 bytes as uint, and the setter writes the same 4 bytes through an int
    /// pointer. The cast keeps the bit pattern, so in the default unchecked context 4294967295 is
    /// stored as -1 and reads back as 4294967295.
    /// </summary>
    public unsafe uint ArcanaID
    {
        get
        {
            return *(uint*)(Inner.Ptr + GetFieldOffset(nameof(ArcanaID)));
        }
        set
        {
            *(int*)(Inner.Ptr + GetFieldOffset(nameof(ArcanaID))) = (int)value;
        }
    }
    /// <summary>
    /// Uses the same 4-byte uint/int reinterpretation as ArcanaID, at the offset stored under
    /// "ModeID".
    /// </summary>
    public unsafe uint ModeID
    {
        get
        {
            return *(uint*)(Inner.Ptr + GetFieldOffset(nameof(ModeID)));
        }
        set
        {
            *(int*)(Inner.Ptr + GetFieldOffset(nameof(ModeID))) = (int)value;
        }
    }
    /// <summary>
    /// Shows the pattern every object-reference property here follows. A zero pointer in the slot
    /// yields null. Any other value is passed to the factory from Inner.GetFactory(), and a new
    /// wrapper is built around the result, so two reads never return the same wrapper instance even
    /// when they point to the same object. The setter stores the wrapped object's pointer, or zero
    /// when given null, and does nothing beyond overwriting the slot.
    /// </summary>
    public unsafe UUIPoetryDataAsset? Data_
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Data_))) == 0)
            {
                return default;
            }
            else
            {
                return new UUIPoetryDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Data_)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Data_))) = value?.Inner.Ptr ?? 0;    
        }
    }
    /// <summary>
    /// Follows the same null-or-wrap read and pointer-or-zero write as Data_, here for the
    /// "RippleData_" slot.
    /// </summary>
    public unsafe UUIPoetryRippleDataAsset? RippleData_
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleData_))) == 0)
            {
                return default;
            }
            else
            {
                return new UUIPoetryRippleDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleData_)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleData_))) = value?.Inner.Ptr ?? 0;    
        }
    }
    /// <summary>
    /// Returns the address of the string field inside the native object rather than a copy, so
    /// writes through it change the object directly. The pointer is only meaningful while that
    /// object stays at Inner.Ptr.
    /// </summary>
    public unsafe Core.Types.Unreal.UE5_4_4.FString* m_BlurTexPath => (Core.Types.Unreal.UE5_4_4.FString*)(Inner.Ptr + GetFieldOffset(nameof(m_BlurTexPath)));
    public unsafe Core.Types.Unreal.UE5_4_4.FString* m_pEfTexPath => (Core.Types.Unreal.UE5_4_4.FString*)(Inner.Ptr + GetFieldOffset(nameof(m_pEfTexPath)));
    public unsafe Core.Types.Unreal.UE5_4_4.FString* m_pNormalTexPath => (Core.Types.Unreal.UE5_4_4.FString*)(Inner.Ptr + GetFieldOffset(nameof(m_pNormalTexPath)));
    /// <summary>
    /// Follows the same null-or-wrap pattern, with the offset taken from the "m_pBlurTex" entry.
    /// </summary>
    public unsafe UTexture? m_pBlurTex
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pBlurTex))) == 0)
            {
                return default;
            }
            else
            {
                return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pBlurTex)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pBlurTex))) = value?.Inner.Ptr ?? 0;    
        }
    }
    /// <summary>
    /// The map key is the literal "m_pEfTex", not nameof, so this property's name differs from the
    /// key it reads. Renaming the property does not move the field, but changing the literal does.
    /// </summary>
    public unsafe UTexture? m_pEfTex_2
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pEfTex")) == 0)
            {
                return default;
            }
            else
            {
                return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pEfTex"))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pEfTex")) = value?.Inner.Ptr ?? 0;    
        }
    }
    /// <summary>
    /// As with m_pEfTex_2, the offset comes from the literal key "m_pNormalTex" and not from the
    /// property name.
    /// </summary>
    public unsafe UTexture? m_pNormalTex_2
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pNormalTex")) == 0)
            {
                return default;
            }
            else
            {
                return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pNormalTex"))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pNormalTex")) = value?.Inner.Ptr ?? 0;    
        }
    }
    /// <summary>
    /// The three Arcana texture slots use nameof keys, so their property names must match the map
    /// entries.
    /// </summary>
    public unsafe UTexture? m_ArcanaTex
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_ArcanaTex))) == 0)
            {
                return default;
            }
            else
            {
                return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_ArcanaTex)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_ArcanaTex))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UTexture? m_ArcanaTexBlur
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_ArcanaTexBlur))) == 0)
            {
                return default;
            }
            else
            {
                return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_ArcanaTexBlur)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_ArcanaTexBlur))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UTexture? m_ArcanaTexEf
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_ArcanaTexEf))) == 0)
            {
                return default;
            }
            else
            {
                return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_ArcanaTexEf)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_ArcanaTexEf))) = value?.Inner.Ptr ?? 0;    
        }
    }
    /// <summary>
    /// Reads and writes a pointer slot holding a material instance, following the same
    /// zero-means-null convention.
    /// </summary>
    public unsafe UMaterialInstance? pMaterial
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMaterial))) == 0)
            {
                return default;
            }
            else
            {
                return new UMaterialInstance(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMaterial)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMaterial))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UMaterialInstance? pRippleMat
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pRippleMat))) == 0)
            {
                return default;
            }
            else
            {
                return new UMaterialInstance(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pRippleMat)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pRippleMat))) = value?.Inner.Ptr ?? 0;    
        }
    }
    /// <summary>
    /// The five line material slots and the ripple slot all use this pattern, and each one is keyed
    /// by its own property name.
    /// </summary>
    public unsafe UMaterialInstanceDynamic? pMat_Line1
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line1))) == 0)
            {
                return default;
            }
            else
            {
                return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line1)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line1))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UMaterialInstanceDynamic? pMat_Line2
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line2))) == 0)
            {
                return default;
            }
            else
            {
                return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line2)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line2))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UMaterialInstanceDynamic? pMat_Line3
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line3))) == 0)
            {
                return default;
            }
            else
            {
                return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line3)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line3))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UMaterialInstanceDynamic? pMat_Line4
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line4))) == 0)
            {
                return default;
            }
            else
            {
                return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line4)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line4))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UMaterialInstanceDynamic? pMat_Line5
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line5))) == 0)
            {
                return default;
            }
            else
            {
                return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line5)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Line5))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UMaterialInstanceDynamic? pMat_Ripples
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Ripples))) == 0)
            {
                return default;
            }
            else
            {
                return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Ripples)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMat_Ripples))) = value?.Inner.Ptr ?? 0;    
        }
    }
    /// <summary>
    /// Plain float fields are read and written in place with no conversion and no range check, so
    /// any bit pattern already in memory comes back as-is.
    /// </summary>
    public unsafe float EfBaseAlpha
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(EfBaseAlpha)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(EfBaseAlpha))) = value;
        }
    }
    /// <summary>
    /// Each line start time is a separate float slot, keyed by its own name from LineStartTime_1
    /// through LineStartTime_5, not by an index.
    /// </summary>
    public unsafe float LineStartTime_1
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(LineStartTime_1)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(LineStartTime_1))) = value;
        }
    }
    public unsafe float LineStartTime_2
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(LineStartTime_2)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(LineStartTime_2))) = value;
        }
    }
    public unsafe float LineStartTime_3
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(LineStartTime_3)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(LineStartTime_3))) = value;
        }
    }
    public unsafe float LineStartTime_4
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(LineStartTime_4)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(LineStartTime_4))) = value;
        }
    }
    public unsafe float LineStartTime_5
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(LineStartTime_5)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(LineStartTime_5))) = value;
        }
    }
    /// <summary>
    /// The four OkKey floats follow the same direct in-place float access.
    /// </summary>
    public unsafe float OkKeyPushStartTimeMax
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(OkKeyPushStartTimeMax)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(OkKeyPushStartTimeMax))) = value;
        }
    }
    public unsafe float OkKeyPushEndTimeMax
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(OkKeyPushEndTimeMax)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(OkKeyPushEndTimeMax))) = value;
        }
    }
    public unsafe float OkKeyFadeOutAnimTime
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(OkKeyFadeOutAnimTime)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(OkKeyFadeOutAnimTime))) = value;
        }
    }
    public unsafe float OkKeyFadeOutMovePos
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(OkKeyFadeOutMovePos)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(OkKeyFadeOutMovePos))) = value;
        }
    }
    /// <summary>
    /// Each curve accessor returns a pointer into the object's own memory, not a copy, so callers
    /// that change the curve through it change the live actor.
    /// </summary>
    public unsafe FCurveFloatAnimation* CrvFadeWidthAnim => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(CrvFadeWidthAnim)));
    public unsafe FCurveFloatAnimation* CrvFadeHeightAnim => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(CrvFadeHeightAnim)));
    public unsafe FCurveFloatAnimation* CrvFadeLineAnim => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(CrvFadeLineAnim)));
    public unsafe FCurveFloatAnimation* CrvFadeLineEfAnim => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(CrvFadeLineEfAnim)));
    public unsafe FCurveFloatAnimation* CrvFadeRippleAlpha => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(CrvFadeRippleAlpha)));
    public unsafe FCurveFloatAnimation* CrvFadeRippleScale => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset(nameof(CrvFadeRippleScale)));
    /// <summary>
    /// Wraps the pointer slot as an AUICmmRankUPAnimManager, or returns null when the slot holds
    /// zero.
    /// </summary>
    public unsafe AUICmmRankUPAnimManager? AnimManager
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AnimManager))) == 0)
            {
                return default;
            }
            else
            {
                return new AUICmmRankUPAnimManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AnimManager)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AnimManager))) = value?.Inner.Ptr ?? 0;    
        }
    }
    /// <summary>
    /// The lookup key is the property name exactly as spelled, "PoetyLayoutData", so the map must
    /// hold that same spelling.
    /// </summary>
    public unsafe UDataTable? PoetyLayoutData
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PoetyLayoutData))) == 0)
            {
                return default;
            }
            else
            {
                return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PoetyLayoutData)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PoetyLayoutData))) = value?.Inner.Ptr ?? 0;    
        }
    }
    /// <summary>
    /// Each layout data property and its matching data table property read separate slots, so
    /// setting one does not change the other.
    /// </summary>
    public unsafe UUILayoutDataTable? PoetyLayoutDataTable
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PoetyLayoutDataTable))) == 0)
            {
                return default;
            }
            else
            {
                return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PoetyLayoutDataTable)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PoetyLayoutDataTable))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UDataTable? RippleLayoutData
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleLayoutData))) == 0)
            {
                return default;
            }
            else
            {
                return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleLayoutData)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleLayoutData))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UUILayoutDataTable? RippleLayoutDataTable
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleLayoutDataTable))) == 0)
            {
                return default;
            }
            else
            {
                return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleLayoutDataTable)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleLayoutDataTable))) = value?.Inner.Ptr ?? 0;    
        }
    }
    /// <summary>
    /// Follows the same null-or-wrap pattern for the "RippleTimeData" slot.
    /// </summary>
    public unsafe UDataTable? RippleTimeData
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleTimeData))) == 0)
            {
                return default;
            }
            else
            {
                return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleTimeData)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleTimeData))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UUILayoutDataTable? RippleTimeDataTable
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleTimeDataTable))) == 0)
            {
                return default;
            }
            else
            {
                return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleTimeDataTable)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(RippleTimeDataTable))) = value?.Inner.Ptr ?? 0;    
        }
    }
    /// <summary>
    /// The OkNext pairs below follow the same data and data table slot pattern.
    /// </summary>
    public unsafe UDataTable? OkNextLayoutData
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutData))) == 0)
            {
                return default;
            }
            else
            {
                return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutData)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutData))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UUILayoutDataTable? OkNextLayoutDataTable
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutDataTable))) == 0)
            {
                return default;
            }
            else
            {
                return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutDataTable)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutDataTable))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UDataTable? OkNextMaskLayoutData
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutData))) == 0)
            {
                return default;
            }
            else
            {
                return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutData)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutData))) = value?.Inner.Ptr ?? 0;    
        }
    }
    public unsafe UUILayoutDataTable? OkNextMaskLayoutDataTable
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutDataTable))) == 0)
            {
                return default;
            }
            else
            {
                return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutDataTable)))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutDataTable))) = value?.Inner.Ptr ?? 0;    
        }
    }
    /// <summary>
    /// Sends the layout id and a default timing to the native function and returns the float it
    /// produces. Each parameter wrapper holds the address of this method's own argument copies, so
    /// those pointers are valid only while this call is running.
    /// </summary>
    public unsafe float GetAdjustedLayoutRippleTiming(EUIRippleTimeLayout InLayoutId, float InDefaultTiming)
    {
        var _params = new List<IFunctionParam>(2);
        
        // SetCount is required because AsSpan covers only Count elements. With just the capacity
        // set, the span would be empty and indexing it would throw.
        CollectionsMarshal.SetCount(_params, 2);
        var _span = CollectionsMarshal.AsSpan(_params);

        int _idx = 0;
        // Entries must follow the native function's parameter order, so the enum goes into slot 0
        // and the float into slot 1.
        _span[_idx] = new EnumParam(new nint(&InLayoutId), 1);
        _idx++;
        _span[_idx] = new FloatParam(&InDefaultTiming);
        // The string must match the native function name. The result comes back through _return.
        Inner.ProcessEvent("GetAdjustedLayoutRippleTiming", _params, out var _return);
        // Casting to FloatParam throws an InvalidCastException if _return holds any other
        // parameter type.
        return ((FloatParam) _return).Value;
    }
    /// <summary>
    /// Methods without arguments pass an empty collection and ignore _return.
    /// </summary>
    public void UIPoetryCreateMaterial()
    {
        Inner.ProcessEvent("UIPoetryCreateMaterial", [], out var _return);
    }
    /// <summary>
    /// Each of the draw calls below dispatches a parameterless function by name in the same way.
    /// </summary>
    public void UIPoetryDrawAllPoetry()
    {
        Inner.ProcessEvent("UIPoetryDrawAllPoetry", [], out var _return);
    }
    public void UIPoetryDrawLine1()
    {
        Inner.ProcessEvent("UIPoetryDrawLine1", [], out var _return);
    }
    public void UIPoetryDrawLine2()
    {
        Inner.ProcessEvent("UIPoetryDrawLine2", [], out var _return);
    }
    public void UIPoetryDrawMaxLine1()
    {
        Inner.ProcessEvent("UIPoetryDrawMaxLine1", [], out var _return);
    }
    public void UIPoetryDrawMaxLine2()
    {
        Inner.ProcessEvent("UIPoetryDrawMaxLine2", [], out var _return);
    }
    public void UIPoetryDrawMaxLine3()
    {
        Inner.ProcessEvent("UIPoetryDrawMaxLine3", [], out var _return);
    }
    public void UIPoetryDrawOkKey()
    {
        Inner.ProcessEvent("UIPoetryDrawOkKey", [], out var _return);
    }
    /// <summary>
    /// Nine float slots are filled in order, DeltaTime first and then Ripple1 through Ripple8. _idx
    /// advances after every slot except the last, ending at 8 for a list of 9.
    /// </summary>
    public unsafe void UIPoetryDrawRippleMax(float DeltaTime, float Ripple1, float Ripple2, float Ripple3, float Ripple4, float Ripple5, float Ripple6, float Ripple7, float Ripple8)
    {
        var _params = new List<IFunctionParam>(9);
        
        CollectionsMarshal.SetCount(_params, 9);
        var _span = CollectionsMarshal.AsSpan(_params);

        int _idx = 0;
        _span[_idx] = new FloatParam(&DeltaTime);
        _idx++;
        _span[_idx] = new FloatParam(&Ripple1);
        _idx++;
        _span[_idx] = new FloatParam(&Ripple2);
        _idx++;
        _span[_idx] = new FloatParam(&Ripple3);
        _idx++;
        _span[_idx] = new FloatParam(&Ripple4);
        _idx++;
        _span[_idx] = new FloatParam(&Ripple5);
        _idx++;
        _span[_idx] = new FloatParam(&Ripple6);
        _idx++;
        _span[_idx] = new FloatParam(&Ripple7);
        _idx++;
        _span[_idx] = new FloatParam(&Ripple8);
        Inner.ProcessEvent("UIPoetryDrawRippleMax", _params, out var _return);
    }
    /// <summary>
    /// Six slots are filled in order, DeltaTime and then Ripple1 through Ripple5. The list count
    /// must match the native signature.
    /// </summary>
    public unsafe void UIPoetryDrawRippleOpen(float DeltaTime, float Ripple1, float Ripple2, float Ripple3, float Ripple4, float Ripple5)
    {
        var _params = new List<IFunctionParam>(6);
        
        CollectionsMarshal.SetCount(_params, 6);
        var _span = CollectionsMarshal.AsSpan(_params);

        int _idx = 0;
        _span[_idx] = new FloatParam(&DeltaTime);
        _idx++;
        _span[_idx] = new FloatParam(&Ripple1);
        _idx++;
        _span[_idx] = new FloatParam(&Ripple2);
        _idx++;
        _span[_idx] = new FloatParam(&Ripple3);
        _idx++;
        _span[_idx] = new FloatParam(&Ripple4);
        _idx++;
        _span[_idx] = new FloatParam(&Ripple5);
        Inner.ProcessEvent("UIPoetryDrawRippleOpen", _params, out var _return);
    }
    /// <summary>
    /// Passes a single float whose address points to this method's local argument. That local is
    /// not read after the call, so the method returns nothing from it, and it does not touch the
    /// EfBaseAlpha property.
    /// </summary>
    public unsafe void UIPoetryGetParam(float EfBaseAlpha_)
    {
        var _params = new List<IFunctionParam>(1);
        
        CollectionsMarshal.SetCount(_params, 1);
        var _span = CollectionsMarshal.AsSpan(_params);

        int _idx = 0;
        _span[_idx] = new FloatParam(&EfBaseAlpha_);
        Inner.ProcessEvent("UIPoetryGetParam", _params, out var _return);
    }
    /// <summary>
    /// The native result must be a BoolParam; any other type makes the cast throw.
    /// </summary>
    public bool UIPoetryIsRankMaxPoetry()
    {
        Inner.ProcessEvent("UIPoetryIsRankMaxPoetry", [], out var _return);
        return ((BoolParam) _return).Value;
    }
    /// <summary>
    /// Passes the frame delta as the only parameter, by the address of the local copy, and discards
    /// _return.
    /// </summary>
    public unsafe void Update(float inDeltaTime)
    {
        var _params = new List<IFunctionParam>(1);
        
        CollectionsMarshal.SetCount(_params, 1);
        var _span = CollectionsMarshal.AsSpan(_params);

        int _idx = 0;
        _span[_idx] = new FloatParam(&inDeltaTime);
        Inner.ProcessEvent("Update", _params, out var _return);
    }
}
