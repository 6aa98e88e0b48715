// Generated at 22/09/2025 22:32:07
using System.Runtime.InteropServices;
using System;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The size is fixed at 3600 bytes. The declared fields cover bytes 0–167 (Super plus ten pointers)
/// and 3432–3479 (0xd68–0xd97), so bytes 168–3431 and 3480–3599 have no field in this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 3600, Pack = 8)]
public unsafe struct UUIRequest_Repr
{
    /*// Offset: 0x0 Size: 88
    /// Size: 88 */
    [FieldOffset(0x0)]
    public UObject_Repr Super;
    
    /*// Offset: 88(0x58) Size: 8
    /// Size: 8 */
    [FieldOffset(0x58)]
    public UAssetLoader_Repr* m_pLoader;
    
    /*// Offset: 96(0x60) Size: 8
    /// Size: 8 */
    [FieldOffset(0x60)]
    public AScrActor_Repr* m_pScrActor;
    
    /*// Offset: 104(0x68) Size: 8
    /// Size: 8 */
    [FieldOffset(0x68)]
    public UBfAsset_Repr* m_pBfAsset;
    
    /*// Offset: 112(0x70) Size: 8
    /// Size: 8 */
    [FieldOffset(0x70)]
    public UBmdAsset_Repr* m_pBmdAsset;
    
    /*// Offset: 120(0x78) Size: 8
    /// Size: 8 */
    [FieldOffset(0x78)]
    public UWorld_Repr* m_pRefWorld;
    
    /*// Offset: 128(0x80) Size: 8
    /// Size: 8 */
    [FieldOffset(0x80)]
    public USprAsset_Repr* m_pCampSpr;
    
    /*// Offset: 136(0x88) Size: 8
    /// Size: 8 */
    [FieldOffset(0x88)]
    public UPlgAsset_Repr* m_pCampPlg;
    
    /*// Offset: 144(0x90) Size: 8
    /// Size: 8 */
    [FieldOffset(0x90)]
    public UMaterialInterface_Repr* m_pBGMat;
    
    /*// Offset: 152(0x98) Size: 8
    /// Size: 8 */
    [FieldOffset(0x98)]
    public UMaterialInstanceDynamic_Repr* m_pBGMatInst;
    
    /*// Offset: 160(0xa0) Size: 8
    /// Size: 8 */
    [FieldOffset(0xa0)]
    public UDataTable_Repr* m_pRequestDT;
    
    /*// Offset: 3432(0xd68) Size: 8
    /// Size: 8 */
    [FieldOffset(0xd68)]
    public UUILayoutDataTable_Repr* LayoutData;
    
    /*// Offset: 3440(0xd70) Size: 8
    /// Size: 8 */
    [FieldOffset(0xd70)]
    public UUILayoutDataTable_Repr* TextColLayoutData;
    
    /*// Offset: 3448(0xd78) Size: 8
    /// Size: 8 */
    [FieldOffset(0xd78)]
    public UUILayoutDataTable_Repr* TextPosLayoutData;
    
    /*// Offset: 3456(0xd80) Size: 8
    /// Size: 8 */
    [FieldOffset(0xd80)]
    public UUILayoutDataTable_Repr* TextPosLayoutDataAstrea;
    
    /*// Offset: 3464(0xd88) Size: 8
    /// Size: 8 */
    [FieldOffset(0xd88)]
    public UUILayoutDataTable_Repr* TextColLayoutDataAstrea;
    
    /*// Offset: 3472(0xd90) Size: 8
    /// Size: 8 */
    [FieldOffset(0xd90)]
    public UUILayoutDataTable_Repr* DateLayoutData;
    
    public UUIRequest ToManaged(IUnrealFactory factory)
    {
        fixed (UUIRequest_Repr* repr = &this)
        {
            // The new UUIRequest keeps this raw address. Because genOffsets keeps its default of
            // true, this call also fills the class's static offset table if no earlier instance
            // did.
            return new UUIRequest(factory.CreateUObject((nint)repr));
        }
    }
}

/// <summary> Generated from UUIRequest </summary>
public unsafe class UUIRequest : UObject, ITypeRepr<UUIRequest_Repr>
{
    /// <summary>
    /// This table is static, so every UUIRequest shares it. It is separate from UUIRenderWidget's
    /// table because each class declares its own field.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UUIRequest(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
            // A wrapper built with genOffsets false skips filling the table. If no instance has
            // been built with true, every property access on it throws until one is.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
    }

    protected override int GetFieldOffset(string Name)
    {
        // The dictionary uses the default ordinal, case-sensitive string comparison, so
        // "m_pLoader" matches but "M_pLoader" throws KeyNotFoundException.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// For example, Repr-&gt;LayoutData reads the pointer at Inner.Ptr + 0xd68 (3432) directly,
    /// with no string lookup.
    /// </summary>
    public unsafe UUIRequest_Repr* Repr => (UUIRequest_Repr*)Inner.Ptr;

    public UAssetLoader? m_pLoader { 
        // A zero slot yields null. A nonzero slot is read a second time and wrapped through the
        // factory obtained from Inner, passing true so that UAssetLoader's own table is filled on
        // first use.
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pLoader"))) != nint.Zero ? new UAssetLoader(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pLoader")))), true) : null;
        // Writes value.Inner.Ptr into the slot, or zero when value is null. The native object's
        // lifetime is not affected here.
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pLoader")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public AScrActor? m_pScrActor { 
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pScrActor"))) != nint.Zero ? new AScrActor(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pScrActor")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pScrActor")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UBfAsset? m_pBfAsset { 
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pBfAsset"))) != nint.Zero ? new UBfAsset(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pBfAsset")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pBfAsset")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UBmdAsset? m_pBmdAsset { 
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pBmdAsset"))) != nint.Zero ? new UBmdAsset(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pBmdAsset")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pBmdAsset")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UWorld? m_pRefWorld { 
        // Each get allocates a new UWorld wrapper, so compare Inner.Ptr rather than wrapper
        // references. In a loop, read it into a local once instead of repeating the lookup and
        // reads.
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pRefWorld"))) != nint.Zero ? new UWorld(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pRefWorld")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pRefWorld")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public USprAsset? m_pCampSpr { 
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pCampSpr"))) != nint.Zero ? new USprAsset(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pCampSpr")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pCampSpr")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UPlgAsset? m_pCampPlg { 
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pCampPlg"))) != nint.Zero ? new UPlgAsset(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pCampPlg")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pCampPlg")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UMaterialInterface? m_pBGMat { 
        // The setter accepts any UMaterialInterface wrapper and writes its pointer without
        // checking the native object's class.
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pBGMat"))) != nint.Zero ? new UMaterialInterface(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pBGMat")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pBGMat")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UMaterialInstanceDynamic? m_pBGMatInst { 
        // This is a separate slot from m_pBGMat, so setting one leaves the other's pointer
        // unchanged.
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pBGMatInst"))) != nint.Zero ? new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pBGMatInst")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pBGMatInst")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UDataTable? m_pRequestDT { 
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pRequestDT"))) != nint.Zero ? new UDataTable(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pRequestDT")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("m_pRequestDT")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UUILayoutDataTable? LayoutData { 
        // If the table maps "LayoutData" to 0xd68, as the struct layout does, the getter reads the
        // slot at Inner.Ptr + 3432 and wraps a non-null value as a UUILayoutDataTable.
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("LayoutData"))) != nint.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("LayoutData")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("LayoutData")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UUILayoutDataTable? TextColLayoutData { 
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("TextColLayoutData"))) != nint.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("TextColLayoutData")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("TextColLayoutData")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UUILayoutDataTable? TextPosLayoutData { 
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("TextPosLayoutData"))) != nint.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("TextPosLayoutData")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("TextPosLayoutData")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UUILayoutDataTable? TextPosLayoutDataAstrea { 
        // The Astrea position and colour tables occupy their own slots at 0xd80 and 0xd88. Writing
        // them does not affect TextPosLayoutData or TextColLayoutData.
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("TextPosLayoutDataAstrea"))) != nint.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("TextPosLayoutDataAstrea")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("TextPosLayoutDataAstrea")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UUILayoutDataTable? TextColLayoutDataAstrea { 
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("TextColLayoutDataAstrea"))) != nint.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("TextColLayoutDataAstrea")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("TextColLayoutDataAstrea")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UUILayoutDataTable? DateLayoutData { 
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("DateLayoutData"))) != nint.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("DateLayoutData")))), true) : null;
        // Setting null writes zero into the slot at 0xd90, after which the getter returns null.
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("DateLayoutData")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    /// <summary>
    /// Function UIFramework.UIRequest.OnFinishedScr
    /// Flags: [Event|Public|BlueprintCallable|BlueprintEvent]
    /// NumParams: 1
    /// ParamsSize: 4
    /// Return type: void
    /// </summary>
    public unsafe void OnFinishedScr(int ExitType)
    {
        List<IFunctionParam> _params_ = new List<IFunctionParam>(1);
        // The list is pre-sized to one empty slot so the span can assign it by index.
        CollectionsMarshal.SetCount(_params_, 1);
        Span<IFunctionParam> _params = CollectionsMarshal.AsSpan(_params_);
        var _paramsIndex = 0;
        // IntParam holds the address of the ExitType argument, which is valid only while this
        // method runs, covering the ProcessEvent call.
        _params[_paramsIndex] = new IntParam(&ExitType);
        _paramsIndex++;
        // Any output parameter from the event is discarded.
        Inner.ProcessEvent("OnFinishedScr", _params_, out var _);
    }
}
