/*
 * Wraps a native actor object so its fields and script functions can be used from managed code.
 * Each field property looks up its byte offset by name in a dictionary that all instances share,
 * then reads or writes memory at the wrapped pointer plus that offset. The methods call engine
 * functions by name through ProcessEvent, passing each argument as the address of a local value.
 * The companion struct gives the same memory a fixed-offset view for typed pointer access.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AUICmmRankUpBG : AUIDrawBaseActor, ITypeRepr<AUICmmRankUpBG_Repr>
{
    /// <summary>
    /// Because this is static, the name-to-offset table is built once and then shared by every
    /// instance of this wrapper.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    
    public AUICmmRankUpBG(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first construction with genOffsets true fills the table. Later instances reuse
        // it, and passing false skips building it.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Every field property goes through this lookup, so a name missing from the table makes the
    /// dictionary indexer throw.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    
    /// <summary>
    /// Reinterprets the same native pointer as the fixed-layout struct below, giving typed access
    /// without any name lookups.
    /// </summary>
    public unsafe AUICmmRankUpBG_Repr* Repr => (AUICmmRankUpBG_Repr*)Inner.Ptr;
    
    /// <summary>
    /// The getter reads a single byte at the offset and casts it to the enum.
    /// </summary>
    public unsafe EUIBlendFactor SrcColor { get => (EUIBlendFactor)(*(byte*)(Inner.Ptr + GetFieldOffset("SrcColor"))); set => *(EUIBlendFactor*)(Inner.Ptr + GetFieldOffset("SrcColor")) = value; }
    
    public unsafe EUIBlendFactor DstColor { get => (EUIBlendFactor)(*(byte*)(Inner.Ptr + GetFieldOffset("DstColor"))); set => *(EUIBlendFactor*)(Inner.Ptr + GetFieldOffset("DstColor")) = value; }
    
    public unsafe EUIBlendFactor SrcAlpha { get => (EUIBlendFactor)(*(byte*)(Inner.Ptr + GetFieldOffset("SrcAlpha"))); set => *(EUIBlendFactor*)(Inner.Ptr + GetFieldOffset("SrcAlpha")) = value; }
    
    public unsafe EUIBlendFactor DstAlpha { get => (EUIBlendFactor)(*(byte*)(Inner.Ptr + GetFieldOffset("DstAlpha"))); set => *(EUIBlendFactor*)(Inner.Ptr + GetFieldOffset("DstAlpha")) = value; }
    
    /// <summary>
    /// Any nonzero byte reads as true.
    /// </summary>
    public unsafe bool bCaptureBG { get => *(byte*)(Inner.Ptr + GetFieldOffset("bCaptureBG")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bCaptureBG")) = value; }
    
    /// <summary>
    /// A zero pointer reads as null. Otherwise each read builds a new wrapper around the stored
    /// pointer, so two reads return separate managed objects for the same native one. Setting null
    /// writes zero.
    /// </summary>
    public unsafe UMaterialInstanceDynamic? pBGMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("pBGMaterial")) == nint.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pBGMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pBGMaterial")) = value is not null ? value.Inner.Ptr : 0; }
    
    public unsafe bool isAlreadySetBGMaterial { get => *(byte*)(Inner.Ptr + GetFieldOffset("isAlreadySetBGMaterial")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("isAlreadySetBGMaterial")) = value; }
    
    public unsafe AUICmmRankUPAnimManager? AnimManager { get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimManager")) == nint.Zero ? null : new AUICmmRankUPAnimManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimManager"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimManager")) = value is not null ? value.Inner.Ptr : 0; }
    
    public unsafe void InitSettingMaterialBG(UMaterialInstance? Material)
    {
        // The pointer is copied into a local so its address can be passed to the call, and a null
        // material goes in as zero. The local stays valid until ProcessEvent returns.
        var ___Material = Material is not null ? Material.Inner.Ptr : 0;
        Inner.ProcessEvent("InitSettingMaterialBG", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&___Material), null)], out var __result) ;
    }
    
    public void StartAnimePoemBG1In()
    {
        Inner.ProcessEvent("StartAnimePoemBG1In", [], out var __result) ;
    }
    
    public bool UICmmBGCapture()
    {
        Inner.ProcessEvent("UICmmBGCapture", [], out var __result) ;
        
        // The result is cast to BoolParam, so a result of any other type throws
        // InvalidCastException instead of returning a value.
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)__result).Value;
    }
    
    public unsafe void UICmmDrawBG_1(FColor Top, FColor Bottom)
    {
        // Top and Bottom are by-value copies, so their addresses stay valid for the whole call.
        // Each address is paired with sizeof(FColor).
        Inner.ProcessEvent("UICmmDrawBG_1", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Top), sizeof(FColor)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Bottom), sizeof(FColor))], out var __result) ;
    }
    
    public unsafe void UICmmDrawBG_2(FColor Top, FColor Bottom)
    {
        Inner.ProcessEvent("UICmmDrawBG_2", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Top), sizeof(FColor)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Bottom), sizeof(FColor))], out var __result) ;
    }
    
    public unsafe void UICmmDrawBG_3(FColor Top, FColor Bottom)
    {
        Inner.ProcessEvent("UICmmDrawBG_3", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Top), sizeof(FColor)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Bottom), sizeof(FColor))], out var __result) ;
    }
    
    public unsafe void UICmmDrawBG_4(FColor Color)
    {
        Inner.ProcessEvent("UICmmDrawBG_4", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Color), sizeof(FColor))], out var __result) ;
    }
    
    public void UICmmDrawBG_5()
    {
        Inner.ProcessEvent("UICmmDrawBG_5", [], out var __result) ;
    }
    
    public void UICmmDrawBG_Red()
    {
        Inner.ProcessEvent("UICmmDrawBG_Red", [], out var __result) ;
    }
    
    public unsafe void Update(float inDeltaTime)
    {
        // The delta time is passed as the address of the parameter's own copy.
        Inner.ProcessEvent("Update", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&inDeltaTime), null)], out var __result) ;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 776, Pack = 8)]
public unsafe struct AUICmmRankUpBG_Repr
{
    /// <summary>
    /// The base actor's data starts the object, and the fields added here begin at byte 701.
    /// </summary>
    [FieldOffset(  0)] public AUIDrawBaseActor_Repr Super;
    
    /// <summary>
    /// The four blend factors sit one byte apart at offsets 701 to 704, and the capture flag
    /// follows at 705.
    /// </summary>
    [FieldOffset(701)] public EUIBlendFactor SrcColor;
    
    [FieldOffset(702)] public EUIBlendFactor DstColor;
    
    [FieldOffset(703)] public EUIBlendFactor SrcAlpha;
    
    [FieldOffset(704)] public EUIBlendFactor DstAlpha;
    
    [FieldOffset(705)] public bool bCaptureBG;
    
    /// <summary>
    /// Bytes 706 to 711 are skipped so this pointer lands on an 8-byte boundary at 712.
    /// </summary>
    [FieldOffset(712)] public UMaterialInstanceDynamic_Repr* pBGMaterial;
    
    [FieldOffset(720)] public bool isAlreadySetBGMaterial;
    
    /// <summary>
    /// Bytes 721 to 759 are not covered by any field here. This pointer at 760 ends at 768, which
    /// leaves bytes 768 to 775 of the declared 776 without a field.
    /// </summary>
    [FieldOffset(760)] public AUICmmRankUPAnimManager_Repr* AnimManager;
    
    /// <summary>
    /// As with the manager struct, this takes the address of the struct in place, so call it on the
    /// live object reached through a pointer.
    /// </summary>
    public AUICmmRankUpBG ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);
}
