/*
 * Wraps a native Unreal object so managed code can read and write its fields by address and call
 * its functions by name. Field accessors take an offset for the field's name from one static table
 * shared by every instance, add it to Inner.Ptr, and read or write memory there directly. Each
 * function wrapper takes the addresses of its arguments and packs them, in order, into parameter
 * wrappers. It passes that list and the function name to Inner.ProcessEvent, then turns the single
 * returned parameter back into a C# value. The offset table must exist before any field accessor
 * runs, and only the constructor builds it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Holds no state of its own beyond the inherited Inner wrapper and the static offset table. Every
/// member reads or writes through Inner.Ptr or calls through Inner, so an instance is only usable
/// while the native object behind that address is. ITypeRepr ties the class to
/// AUIConfigurationDraw_Repr, which Repr exposes as a raw pointer.
/// </summary>
public class AUIConfigurationDraw : AUIDrawBaseActor, ITypeRepr<AUIConfigurationDraw_Repr>
{
    /// <summary>
    /// Maps field names to byte offsets from the start of the native object. Because it is static,
    /// it is filled once and then reused by every instance. It stays null until some instance is
    /// constructed with genOffsets left at true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// The base constructor is always given false here. This class decides on its own, in the body
    /// below, whether its offset table gets built.
    /// </summary>
    public AUIConfigurationDraw(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // Builds the table only when asked and only if no earlier construction has built it.
        // Constructing with genOffsets false skips this step, which works once some earlier
        // instance has filled the table. If none has, every field accessor fails on its lookup.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Indexes the dictionary directly, so a name missing from the table throws
    /// KeyNotFoundException instead of yielding a default offset. A table that is still null throws
    /// despite the ! operator, which only quiets the compiler's null warning. As an override, this
    /// lookup also serves any inherited code that calls GetFieldOffset on this instance.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // For example, an object at address 5000 whose table maps a field to 40 has that field at
        // 5040. Each accessor below adds its offset to Inner.Ptr in exactly this way.
        return FieldOffsets![Name];
    }
    
    /// <summary>
    /// Casts the object's own address to the struct pointer with no offset lookup, so it works even
    /// before the table exists. Fields reached through it follow the struct's compiled layout
    /// rather than the name table, so the two views agree only while their offsets match.
    /// </summary>
    public unsafe AUIConfigurationDraw_Repr* Repr => (AUIConfigurationDraw_Repr*)Inner.Ptr;
    
    /* Copyable Field ItemDrawOffset */
    public unsafe FVector2D* ItemDrawOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("ItemDrawOffset"));
    
    
    /* Copyable Field bIsTerminationClose */
    public unsafe bool bIsTerminationClose
    {
        // Reads the flag as a raw byte and treats any nonzero value as true. A stored 2 or 255
        // therefore reads as true, not only a stored 1.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsTerminationClose")) != 0;
        // Writes a C# bool, which occupies one byte, at the same address: true stores 1 and false
        // stores 0. A byte of 255 that read as true becomes 1 after a get followed by a set.
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsTerminationClose")) = value;
    }
    
    
    /* CopyableTArray Field BgmParams */
    public unsafe TArray<FDrawBGMParam>* BgmParams => (TArray<FDrawBGMParam>*)(Inner.Ptr + GetFieldOffset("BgmParams"));
    
    
    /* Copyable Field pKeySpr */

    public unsafe USprAsset? pKeySpr
    {
        // Reads the pointer stored in the field and wraps it twice: the object's factory builds a
        // UObject for that address, and USprAsset wraps that UObject.
        get
        {
            // A zero pointer means no asset is set, so the getter returns null instead of a
            // wrapper around address zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pKeySpr")) == default)
                return null;
            // Reads the field again rather than reusing the first read. Each call builds a new
            // wrapper, so two reads of an unchanged field give the same address inside distinct C#
            // objects, and reference equality between them is false.
            return new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pKeySpr"))));
        }
        // Writes only the wrapped object's native address into the field, or zero when given null.
        // Assigning null therefore makes the getter return null afterwards.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pKeySpr"))  = value != null ? value.Inner.Ptr : IntPtr.Zero;

    }
    
    /* Copyable Field ConfigInSilhouetteOffset */
    public unsafe FVector2D* ConfigInSilhouetteOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("ConfigInSilhouetteOffset"));
    
    /* Copyable Field LayoutDataTable */

    public unsafe UUILayoutDataTable? LayoutDataTable
    {
        // Follows the same read, zero check and wrap as pKeySpr, but wraps the address in a
        // UUILayoutDataTable and looks up its own offset name.
        get
        {
            // A zero field gives null, so callers must check for null before using the table.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) == default)
                return null;
            // The factory-made UObject for the stored address is wrapped as a UUILayoutDataTable.
            // Nothing here checks that the native object really is one.
            return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable"))));
        }
        // Null clears the field to zero. Any other value stores that object's native address,
        // replacing whatever was there.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable"))  = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    
    /* Copyable Field HelpLayoutDataTable */

    public unsafe UUILayoutDataTable? HelpLayoutDataTable
    {
        // Uses the same pattern as LayoutDataTable with a different offset name. The two fields
        // are independent, so they can point at different tables, the same one, or none.
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("HelpLayoutDataTable")) == default)
                return null;
            // Builds a fresh wrapper on each read, as the other object fields do.
            return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HelpLayoutDataTable"))));
        }
        // Writing here affects only this field, never LayoutDataTable or
        // ConfigTextLayoutDataTable.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("HelpLayoutDataTable"))  = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    
    /* Copyable Field ConfigTextLayoutDataTable */

    public unsafe UUILayoutDataTable? ConfigTextLayoutDataTable
    {
        // This is the third UUILayoutDataTable field. It is read and written exactly like the
        // other two and differs only in its offset name.
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("ConfigTextLayoutDataTable")) == default)
                return null;
            return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConfigTextLayoutDataTable"))));
        }
        // Null stores zero, which the getter above then reports as null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ConfigTextLayoutDataTable"))  = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    
    /// <summary>
    /// Sends eight arguments in the order the list is built. That order, not the C# parameter
    /// names, is what lines each value up with the called function. The float result is read back
    /// from the returned wrapper.
    /// </summary>
    public unsafe float BGMAlphaCalculation(float InTimer, float InSrcValue, float InDstValue, int InWaitFrame, int InNextWaitFrame, int InMoveFrame, int InNextMoveFrame, appCalculationType InAnimType)
    {
    
        // Inner serves both as the object whose function runs and as the target of ProcessEvent.
        var func = Inner;
        var name = "BGMAlphaCalculation";

        // Filled by ProcessEvent. This method expects a FloatParam, and the cast below fails for
        // any other kind of wrapper.
        IFunctionParam _value;
        // Each wrapper holds the address of one of this method's own parameters. Those live only
        // until the method returns, so no wrapper may be kept past the call. The capacity of 8
        // matches the number of entries added.
        List<IFunctionParam> _params = new(8)
                {
                    new FloatParam(&InTimer),
new FloatParam(&InSrcValue),
new FloatParam(&InDstValue),
new IntParam(&InWaitFrame),
new IntParam(&InNextWaitFrame),
new IntParam(&InMoveFrame),
new IntParam(&InNextMoveFrame),
new EnumParam((nint)(&InAnimType), 1)
                };
        // The enum is wrapped with 1 beside its address, the same value every enum argument in
        // this class uses.
        func.ProcessEvent(name, _params, out _value);
        return ((FloatParam)_value).Value;

    }
    
    /// <summary>
    /// Takes no arguments, so an empty list goes out and the returned parameter is never looked at.
    /// </summary>
    public void BGMInAnimFinished()
    {
    
        var func = Inner;
        var name = "BGMInAnimFinished";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Each FVector2D argument goes through a StructParam pointing at this method's own copy, so
    /// the caller's values are never touched. The result comes back as a struct and is copied out
    /// through Write.
    /// </summary>
    public unsafe FVector2D BGMMoveCalculation(float InTimer, FVector2D InSrcValue, FVector2D InDstValue, int InWaitFrame, int InMoveFrame, appCalculationType InAnimType)
    {
    
        var func = Inner;
        var name = "BGMMoveCalculation";

        IFunctionParam _value;
        // Never assigned in C#. Its only value is whatever Write stores at its address after the
        // call.
        FVector2D returnVal;
        List<IFunctionParam> _params = new(6)
                {
                    new FloatParam(&InTimer),
new StructParam((nint)(&InSrcValue), 8),
new StructParam((nint)(&InDstValue), 8),
new IntParam(&InWaitFrame),
new IntParam(&InMoveFrame),
new EnumParam((nint)(&InAnimType), 1)
                };
        // Six wrappers go out: one float, two structs, two ints and the enum.
        func.ProcessEvent(name, _params, out _value);
        ((StructParam)_value).Write((nint)(&returnVal));
// Returned by value, so the caller gets a copy of what Write placed in the local.
return returnVal;

    }
    
    /// <summary>
    /// Takes the same shape as BGMAlphaCalculation without the two following-frame counts, so it
    /// sends six wrappers instead of eight.
    /// </summary>
    public unsafe float BGMScaleCalculation(float InTimer, float InSrcValue, float InDstValue, int InWaitFrame, int InMoveFrame, appCalculationType InAnimType)
    {
    
        var func = Inner;
        var name = "BGMScaleCalculation";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(6)
                {
                    new FloatParam(&InTimer),
new FloatParam(&InSrcValue),
new FloatParam(&InDstValue),
new IntParam(&InWaitFrame),
new IntParam(&InMoveFrame),
new EnumParam((nint)(&InAnimType), 1)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((FloatParam)_value).Value;

    }
    
    /// <summary>
    /// Sends no arguments and reads no result.
    /// </summary>
    public void BgmSetAnimFinished()
    {
    
        var func = Inner;
        var name = "BgmSetAnimFinished";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Sends fourteen arguments. The colour goes as four separate ByteParams in R, G, B, A order,
    /// each limited to 0 through 255 by its byte type.
    /// </summary>
    public unsafe void BPUICommand_DrawSpr_Ex(float X, float Y, float Z, byte R, byte G, byte B, byte A, int SprNo, float ScaleX, float ScaleY, float PipodX, float PipodY, float Angle, USprAsset SprHandle)
    {
    // Reduces the sprite wrapper to its native address in a local so that address can be taken. A
    // null sprite becomes IntPtr.Zero instead of throwing.
    var SprHandle_Value = SprHandle != null ? SprHandle.Inner.Ptr : IntPtr.Zero;
        var func = Inner;
        var name = "BPUICommand_DrawSpr_Ex";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(14)
                {
                    new FloatParam(&X),
new FloatParam(&Y),
new FloatParam(&Z),
new ByteParam(&R),
new ByteParam(&G),
new ByteParam(&B),
new ByteParam(&A),
new IntParam(&SprNo),
new FloatParam(&ScaleX),
new FloatParam(&ScaleY),
new FloatParam(&PipodX),
new FloatParam(&PipodY),
new FloatParam(&Angle),
new ObjectParam(&SprHandle_Value)
                };
        // The method is void, so the returned parameter is left unread.
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// Calls the function named Closed with no arguments.
    /// </summary>
    public void Closed()
    {
    
        var func = Inner;
        var name = "Closed";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Sends an empty list and ignores the result.
    /// </summary>
    public void ConfigInAnimFinished()
    {
    
        var func = Inner;
        var name = "ConfigInAnimFinished";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Sends an int frame count and returns the float the called function produces. No conversion
    /// happens on the C# side.
    /// </summary>
    public unsafe float ConvFrameToTime(int InFrame)
    {
    
        var func = Inner;
        var name = "ConvFrameToTime";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new IntParam(&InFrame)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((FloatParam)_value).Value;

    }
    
    /// <summary>
    /// DrawConfigParam is a ref parameter, so its wrapper points at the caller's own struct, not a
    /// copy. Any write made through that address reaches the caller's variable.
    /// </summary>
    public unsafe void DrawAudioDeviceChange(float baseX, float baseY, float textX, float textY, byte textColorR, byte textColorG, byte textColorB, byte textColorA, float SizeX, float SizeY, ref FDrawConfigParam DrawConfigParam, USprAsset SprHandle)
    {
    // A null sprite is sent as address zero.
    var SprHandle_Value = SprHandle != null ? SprHandle.Inner.Ptr : IntPtr.Zero;
        var func = Inner;
        var name = "DrawAudioDeviceChange";

        IFunctionParam _value;
        // Builds twelve wrappers. The 104 beside FDrawConfigParam is the same at every call site
        // in this class that passes one, so it must change everywhere together.
        List<IFunctionParam> _params = new(12)
                {
                    new FloatParam(&baseX),
new FloatParam(&baseY),
new FloatParam(&textX),
new FloatParam(&textY),
new ByteParam(&textColorR),
new ByteParam(&textColorG),
new ByteParam(&textColorB),
new ByteParam(&textColorA),
new FloatParam(&SizeX),
new FloatParam(&SizeY),
new StructParam((nint)Unsafe.AsPointer(ref DrawConfigParam), 104),
new ObjectParam(&SprHandle_Value)
                };
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// Works like DrawAudioDeviceChange plus an FDrawBGMParam, also passed by ref with 40 beside
    /// it. Order matters: the config struct goes before the BGM struct, and the sprite comes last.
    /// </summary>
    public unsafe void DrawBgmSelectText(float baseX, float baseY, float textX, float textY, byte textColorR, byte textColorG, byte textColorB, byte textColorA, float SizeX, float SizeY, ref FDrawConfigParam DrawConfigParam, ref FDrawBGMParam DrawBGMParam, USprAsset SprHandle)
    {
    var SprHandle_Value = SprHandle != null ? SprHandle.Inner.Ptr : IntPtr.Zero;
        var func = Inner;
        var name = "DrawBgmSelectText";

        IFunctionParam _value;
        // Capacity 13 matches the ten scalars, two structs and one object added below.
        List<IFunctionParam> _params = new(13)
                {
                    new FloatParam(&baseX),
new FloatParam(&baseY),
new FloatParam(&textX),
new FloatParam(&textY),
new ByteParam(&textColorR),
new ByteParam(&textColorG),
new ByteParam(&textColorB),
new ByteParam(&textColorA),
new FloatParam(&SizeX),
new FloatParam(&SizeY),
new StructParam((nint)Unsafe.AsPointer(ref DrawConfigParam), 104),
new StructParam((nint)Unsafe.AsPointer(ref DrawBGMParam), 40),
new ObjectParam(&SprHandle_Value)
                };
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// Calls DrawCloseWipe with no arguments.
    /// </summary>
    public void DrawCloseWipe()
    {
    
        var func = Inner;
        var name = "DrawCloseWipe";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Sends no arguments and returns nothing.
    /// </summary>
    public void DrawCommonBg1()
    {
    
        var func = Inner;
        var name = "DrawCommonBg1";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// The bool is wrapped with 255 beside its address, as every bool argument in this class is.
    /// </summary>
    public unsafe void DrawCommonBg2(bool IsTitle)
    {
    
        var func = Inner;
        var name = "DrawCommonBg2";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new BoolParam(&IsTitle, 255)
                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Offset, Color and PlusOffset are passed by value, so their wrappers point at this method's
    /// own copies. Color goes as a single StructParam with 4, unlike BPUICommand_DrawSpr_Ex, which
    /// passes the channels as four bytes.
    /// </summary>
    public unsafe void DrawGlowCore(FVector2D Offset, FColor Color, float Scale, FVector2D PlusOffset, USprAsset SprHandle)
    {
    var SprHandle_Value = SprHandle != null ? SprHandle.Inner.Ptr : IntPtr.Zero;
        var func = Inner;
        var name = "DrawGlowCore";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(5)
                {
                    new StructParam((nint)(&Offset), 8),
new StructParam((nint)(&Color), 4),
new FloatParam(&Scale),
new StructParam((nint)(&PlusOffset), 8),
new ObjectParam(&SprHandle_Value)
                };
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// Sends one FVector2D by value and ignores the result.
    /// </summary>
    public unsafe void DrawHeroSilhouette(FVector2D Offset)
    {
    
        var func = Inner;
        var name = "DrawHeroSilhouette";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new StructParam((nint)(&Offset), 8)
                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// A null texture is sent as address zero, in the same way null sprites are.
    /// </summary>
    public unsafe void DrawHeroTexture(UTexture inTexture)
    {
    var inTexture_Value = inTexture != null ? inTexture.Inner.Ptr : IntPtr.Zero;
        var func = Inner;
        var name = "DrawHeroTexture";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new ObjectParam(&inTexture_Value)
                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Sends an empty list.
    /// </summary>
    public void DrawInWipe()
    {
    
        var func = Inner;
        var name = "DrawInWipe";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Both structs here are ref parameters, so the colour wrapper points at the caller's FColor.
    /// In DrawGlowCore, by contrast, it points at a local copy.
    /// </summary>
    public unsafe void DrawKeyConfigButtonSpr(float X, float Y, ref FDrawConfigParam DrawConfigParam, ref FColor RGBA, USprAsset SprHandle)
    {
    var SprHandle_Value = SprHandle != null ? SprHandle.Inner.Ptr : IntPtr.Zero;
        var func = Inner;
        var name = "DrawKeyConfigButtonSpr";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(5)
                {
                    new FloatParam(&X),
new FloatParam(&Y),
new StructParam((nint)Unsafe.AsPointer(ref DrawConfigParam), 104),
new StructParam((nint)Unsafe.AsPointer(ref RGBA), 4),
new ObjectParam(&SprHandle_Value)
                };
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// Sends two floats in X, Y order.
    /// </summary>
    public unsafe void DrawKeyConfigSwitcher(float X, float Y)
    {
    
        var func = Inner;
        var name = "DrawKeyConfigSwitcher";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(2)
                {
                    new FloatParam(&X),
new FloatParam(&Y)
                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Takes no arguments. It is marked unsafe although no pointers are taken.
    /// </summary>
    public unsafe void DrawNami()
    {
    
        var func = Inner;
        var name = "DrawNami";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Either object argument may be null and is then sent as zero. bIsMaxFrame is a ref bool whose
    /// wrapper points straight at the caller's variable, so the caller sees any write through it
    /// after the call.
    /// </summary>
    public unsafe void DrawUim(UObject? inUimAsset, float InFrame, ref bool bIsMaxFrame, UTexture? inTexture)
    {
    // Declares two locals on one line, one per object argument. Each is kept so its address can be
    // taken for an ObjectParam.
    var inUimAsset_Value = inUimAsset != null ? inUimAsset.Inner.Ptr : IntPtr.Zero;var inTexture_Value = inTexture != null ? inTexture.Inner.Ptr : IntPtr.Zero;
        var func = Inner;
        var name = "DrawUim";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(4)
                {
                    new ObjectParam(&inUimAsset_Value),
new FloatParam(&InFrame),
new BoolParam((bool*)Unsafe.AsPointer(ref bIsMaxFrame), 255),
new ObjectParam(&inTexture_Value)
                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Reads the result as a native object address rather than a scalar.
    /// </summary>
    public UMaterialInterface? Get_BgMaterial()
    {
    
        var func = Inner;
        var name = "Get_BgMaterial";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        // A zero address means no material, so null is returned.
        if (((ObjectParam)_value).Value == default)
        {
            return null;
        }
        else
        {
            // Any other address is wrapped in a new UMaterialInterface built through the factory,
            // so every call returns a distinct wrapper.
            return new UMaterialInterface(Inner.GetFactory().CreateUObject(((ObjectParam)_value).Value));
        }
    }
    
    /// <summary>
    /// Default is passed by value through a pointer to this method's copy, while OutSize points at
    /// the caller's variable. The method returns nothing itself, so any result can reach the caller
    /// only through OutSize.
    /// </summary>
    public unsafe void GetAdjustedConfigPos(ECmpLayoutConfig InType, FVector2D Default, ref FVector2D OutSize)
    {
    
        var func = Inner;
        var name = "GetAdjustedConfigPos";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(3)
                {
                    new EnumParam((nint)(&InType), 1),
new StructParam((nint)(&Default), 8),
new StructParam((nint)Unsafe.AsPointer(ref OutSize), 8)
                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// The enum and the caller's OutSize are the only arguments. The result, if any, lands in
    /// OutSize.
    /// </summary>
    public unsafe void GetAdjustedConfigTextCol(ECmpLayoutConfigText InType, ref FVector2D OutSize)
    {
    
        var func = Inner;
        var name = "GetAdjustedConfigTextCol";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(2)
                {
                    new EnumParam((nint)(&InType), 1),
new StructParam((nint)Unsafe.AsPointer(ref OutSize), 8)
                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Returns a bool and also passes the caller's OutPosition by address, so one call can hand
    /// back two results.
    /// </summary>
    public unsafe bool GetAdjustedHelpBarOffset(bool InIsBGMMode, ref FVector2D OutPosition)
    {
    
        var func = Inner;
        var name = "GetAdjustedHelpBarOffset";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(2)
                {
                    new BoolParam(&InIsBGMMode, 255),
new StructParam((nint)Unsafe.AsPointer(ref OutPosition), 8)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Takes the same arguments and the same two result paths as GetAdjustedHelpBarOffset, but
    /// calls a different function.
    /// </summary>
    public unsafe bool GetAdjustedHelpRootPosition(bool InIsBGMMode, ref FVector2D OutPosition)
    {
    
        var func = Inner;
        var name = "GetAdjustedHelpRootPosition";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(2)
                {
                    new BoolParam(&InIsBGMMode, 255),
new StructParam((nint)Unsafe.AsPointer(ref OutPosition), 8)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Reads an IntParam result. Nothing here checks its range, so any value the function returns,
    /// negative included, reaches the caller.
    /// </summary>
    public int GetBgmCursorIndex()
    {
    
        var func = Inner;
        var name = "GetBgmCursorIndex";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((IntParam)_value).Value;

    }
    
    /// <summary>
    /// Returns the int from the result wrapper unchanged.
    /// </summary>
    public int GetBgmListTopIndex()
    {
    
        var func = Inner;
        var name = "GetBgmListTopIndex";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((IntParam)_value).Value;

    }
    
    /// <summary>
    /// Sends no arguments and reads back an int.
    /// </summary>
    public int GetBgmSetID()
    {
    
        var func = Inner;
        var name = "GetBgmSetID";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((IntParam)_value).Value;

    }
    
    /// <summary>
    /// Sends InSelect as given, with no bounds check, and returns the FString carried by the
    /// StringParam result.
    /// </summary>
    public unsafe FString GetBGMText(int InSelect)
    {
    
        var func = Inner;
        var name = "GetBGMText";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new IntParam(&InSelect)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((StringParam)_value).Value;

    }
    
    /// <summary>
    /// Returns a struct with no arguments: an empty list goes out, then Write fills returnVal.
    /// </summary>
    public unsafe FColor GetBlueBoardColor()
    {
    
        var func = Inner;
        var name = "GetBlueBoardColor";

        IFunctionParam _value;
        FColor returnVal;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        ((StructParam)_value).Write((nint)(&returnVal));
return returnVal;

    }
    
    /// <summary>
    /// Works the same as GetBGMText but calls a different function.
    /// </summary>
    public unsafe FString GetButtonLayoutText(int InSelect)
    {
    
        var func = Inner;
        var name = "GetButtonLayoutText";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new IntParam(&InSelect)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((StringParam)_value).Value;

    }
    
    /// <summary>
    /// Sends the index unchanged and returns the text from the result.
    /// </summary>
    public unsafe FString GetConfigTypeText(int InSelect)
    {
    
        var func = Inner;
        var name = "GetConfigTypeText";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new IntParam(&InSelect)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((StringParam)_value).Value;

    }
    
    /// <summary>
    /// Calls GetCurrentIndex, a different function from GetCursorIndex, so the two results need not
    /// match.
    /// </summary>
    public int GetCurrentIndex()
    {
    
        var func = Inner;
        var name = "GetCurrentIndex";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((IntParam)_value).Value;

    }
    
    /// <summary>
    /// Reads back an int with no arguments sent.
    /// </summary>
    public int GetCursorIndex()
    {
    
        var func = Inner;
        var name = "GetCursorIndex";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((IntParam)_value).Value;

    }
    
    /// <summary>
    /// Sends an int selector and returns an FString.
    /// </summary>
    public unsafe FString GetDifficultyText(int InSelect)
    {
    
        var func = Inner;
        var name = "GetDifficultyText";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new IntParam(&InSelect)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((StringParam)_value).Value;

    }
    
    /// <summary>
    /// Returns the same struct type as GetIndexedDrawConfigParam. Its argument is a menu ID while
    /// the other's is an index, and the two go to different functions, so the same number need not
    /// give the same struct.
    /// </summary>
    public unsafe FDrawConfigParam GetDrawConfigParam(int InMenuID)
    {
    
        var func = Inner;
        var name = "GetDrawConfigParam";

        IFunctionParam _value;
        // Filled only by Write after the call, then returned as a copy.
        FDrawConfigParam returnVal;
        List<IFunctionParam> _params = new(1)
                {
                    new IntParam(&InMenuID)
                };
        func.ProcessEvent(name, _params, out _value);
        ((StructParam)_value).Write((nint)(&returnVal));
return returnVal;

    }
    
    /// <summary>
    /// This and the three getters after it differ only in the function name. Each returns an FColor
    /// through Write.
    /// </summary>
    public unsafe FColor GetGradation1BottomColour()
    {
    
        var func = Inner;
        var name = "GetGradation1BottomColour";

        IFunctionParam _value;
        FColor returnVal;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        ((StructParam)_value).Write((nint)(&returnVal));
return returnVal;

    }
    
    public unsafe FColor GetGradation1TopColour()
    {
    
        var func = Inner;
        var name = "GetGradation1TopColour";

        IFunctionParam _value;
        FColor returnVal;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        ((StructParam)_value).Write((nint)(&returnVal));
return returnVal;

    }
    
    public unsafe FColor GetGradation2BottomColour()
    {
    
        var func = Inner;
        var name = "GetGradation2BottomColour";

        IFunctionParam _value;
        FColor returnVal;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        ((StructParam)_value).Write((nint)(&returnVal));
return returnVal;

    }
    
    public unsafe FColor GetGradation2TopColour()
    {
    
        var func = Inner;
        var name = "GetGradation2TopColour";

        IFunctionParam _value;
        FColor returnVal;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        ((StructParam)_value).Write((nint)(&returnVal));
return returnVal;

    }
    
    /// <summary>
    /// Takes an index rather than a menu ID. The result is copied out through Write in the same
    /// way.
    /// </summary>
    public unsafe FDrawConfigParam GetIndexedDrawConfigParam(int InIndex)
    {
    
        var func = Inner;
        var name = "GetIndexedDrawConfigParam";

        IFunctionParam _value;
        FDrawConfigParam returnVal;
        List<IFunctionParam> _params = new(1)
                {
                    new IntParam(&InIndex)
                };
        func.ProcessEvent(name, _params, out _value);
        ((StructParam)_value).Write((nint)(&returnVal));
return returnVal;

    }
    
    /// <summary>
    /// The name is passed exactly as spelled, so it must match the called function's name character
    /// for character.
    /// </summary>
    public bool GetIsFisrt()
    {
    
        var func = Inner;
        var name = "GetIsFisrt";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Reads back an int with no arguments.
    /// </summary>
    public int GetListNum()
    {
    
        var func = Inner;
        var name = "GetListNum";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((IntParam)_value).Value;

    }
    
    /// <summary>
    /// Calls GetListTopIndex, which is separate from GetBgmListTopIndex.
    /// </summary>
    public int GetListTopIndex()
    {
    
        var func = Inner;
        var name = "GetListTopIndex";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((IntParam)_value).Value;

    }
    
    /// <summary>
    /// Takes no arguments and returns an FString.
    /// </summary>
    public FString GetOffText()
    {
    
        var func = Inner;
        var name = "GetOffText";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((StringParam)_value).Value;

    }
    
    /// <summary>
    /// Has the same shape as GetOffText and calls a different function.
    /// </summary>
    public FString GetOnText()
    {
    
        var func = Inner;
        var name = "GetOnText";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((StringParam)_value).Value;

    }
    
    /// <summary>
    /// Returns the int result unchanged.
    /// </summary>
    public int GetPlayingIndex()
    {
    
        var func = Inner;
        var name = "GetPlayingIndex";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((IntParam)_value).Value;

    }
    
    /// <summary>
    /// Sends an int selector and returns the text result.
    /// </summary>
    public unsafe FString GetSelLangText(int InSelect)
    {
    
        var func = Inner;
        var name = "GetSelLangText";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new IntParam(&InSelect)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((StringParam)_value).Value;

    }
    
    /// <summary>
    /// Works like the other text getters, with its own function name.
    /// </summary>
    public unsafe FString GetSoundOutputText(int InSelect)
    {
    
        var func = Inner;
        var name = "GetSoundOutputText";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new IntParam(&InSelect)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((StringParam)_value).Value;

    }
    
    /// <summary>
    /// The FString is passed by the address of this method's own copy of Key, so the caller's value
    /// is never touched. The float result comes back unchanged.
    /// </summary>
    public unsafe float GetUipParameter(FString Key)
    {
    
        var func = Inner;
        var name = "GetUipParameter";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new StringParam(&Key)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((FloatParam)_value).Value;

    }
    
    /// <summary>
    /// Returns the BoolParam result with no arguments sent.
    /// </summary>
    public bool IsBaseDiffLuna()
    {
    
        var func = Inner;
        var name = "IsBaseDiffLuna";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Sends an empty list and reads a bool back.
    /// </summary>
    public bool IsBGMMode()
    {
    
        var func = Inner;
        var name = "IsBGMMode";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Has the same shape as IsBGMMode under a different function name.
    /// </summary>
    public bool IsConfigTypeMode()
    {
    
        var func = Inner;
        var name = "IsConfigTypeMode";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Returns a bool with no arguments sent.
    /// </summary>
    public bool IsKeyConfig()
    {
    
        var func = Inner;
        var name = "IsKeyConfig";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Reads a bool result.
    /// </summary>
    public bool IsScrollDrawBgmSelectText()
    {
    
        var func = Inner;
        var name = "IsScrollDrawBgmSelectText";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// The name is passed exactly as spelled here.
    /// </summary>
    public bool IsTitleOpend()
    {
    
        var func = Inner;
        var name = "IsTitleOpend";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Returns the bool from the result wrapper.
    /// </summary>
    public bool IsWindowShow()
    {
    
        var func = Inner;
        var name = "IsWindowShow";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Sends one int and returns the bool result.
    /// </summary>
    public unsafe bool On_BgmSetIndexChanged(int inSetIndex)
    {
    
        var func = Inner;
        var name = "On_BgmSetIndexChanged";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new IntParam(&inSetIndex)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Sends the cursor index before the list top index; swapping them would silently swap their
    /// meanings.
    /// </summary>
    public unsafe bool On_CursorIndexChanged(int inCursorIndex, int inListTopIndex)
    {
    
        var func = Inner;
        var name = "On_CursorIndexChanged";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(2)
                {
                    new IntParam(&inCursorIndex),
new IntParam(&inListTopIndex)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Sends the same two ints in the same order as On_CursorIndexChanged but to a separate
    /// function.
    /// </summary>
    public unsafe bool On_CursorIndexChanged_BGM(int inCursorIndex, int inListTopIndex)
    {
    
        var func = Inner;
        var name = "On_CursorIndexChanged_BGM";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(2)
                {
                    new IntParam(&inCursorIndex),
new IntParam(&inListTopIndex)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Sends one int and reads a bool back.
    /// </summary>
    public unsafe bool On_PlayingIndexChanged(int inPlayingIndex)
    {
    
        var func = Inner;
        var name = "On_PlayingIndexChanged";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new IntParam(&inPlayingIndex)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Sends an int, a bool and an int in that order, and the bool is wrapped with 255.
    /// </summary>
    public unsafe bool On_ValueChanged(int inMenueID, bool inFlag, int inValue)
    {
    
        var func = Inner;
        var name = "On_ValueChanged";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(3)
                {
                    new IntParam(&inMenueID),
new BoolParam(&inFlag, 255),
new IntParam(&inValue)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Is called like any other function: its name and an empty list go through ProcessEvent, and
    /// the result is ignored.
    /// </summary>
    public void ProcessCompleted__DelegateSignature()
    {
    
        var func = Inner;
        var name = "ProcessCompleted__DelegateSignature";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Sends ten arguments: four floats for the box, ScrollRange, four ints, and then the draw
    /// point enum last, as in the other touch collision setters.
    /// </summary>
    public unsafe void SetScrollBarTouchCollision(float X, float Y, float Width, float Height, float ScrollRange, int DrawListNum, int MaxListNum, int ScrollPosY, int addLayer, EUI_DRAW_POINT DrawPoint)
    {
    
        var func = Inner;
        var name = "SetScrollBarTouchCollision";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(10)
                {
                    new FloatParam(&X),
new FloatParam(&Y),
new FloatParam(&Width),
new FloatParam(&Height),
new FloatParam(&ScrollRange),
new IntParam(&DrawListNum),
new IntParam(&MaxListNum),
new IntParam(&ScrollPosY),
new IntParam(&addLayer),
new EnumParam((nint)(&DrawPoint), 1)
                };
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// The position is passed by value through a local copy, followed by two floats and three ints.
    /// </summary>
    public unsafe void SetScrollPos(FVector2D InPos, float Height, float ScrollRange, int DrawListNum, int MaxListNum, int ScrollPosY)
    {
    
        var func = Inner;
        var name = "SetScrollPos";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(6)
                {
                    new StructParam((nint)(&InPos), 8),
new FloatParam(&Height),
new FloatParam(&ScrollRange),
new IntParam(&DrawListNum),
new IntParam(&MaxListNum),
new IntParam(&ScrollPosY)
                };
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// Sends one FVector2D by value.
    /// </summary>
    public unsafe void SetScrollSize(FVector2D InSize)
    {
    
        var func = Inner;
        var name = "SetScrollSize";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new StructParam((nint)(&InSize), 8)
                };
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// Sends the box as four floats, then the layer int, then the enum.
    /// </summary>
    public unsafe void SetScrollTouchCollision(float X, float Y, float Width, float Height, int addLayer, EUI_DRAW_POINT DrawPoint)
    {
    
        var func = Inner;
        var name = "SetScrollTouchCollision";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(6)
                {
                    new FloatParam(&X),
new FloatParam(&Y),
new FloatParam(&Width),
new FloatParam(&Height),
new IntParam(&addLayer),
new EnumParam((nint)(&DrawPoint), 1)
                };
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// Sends the menu ID first, then the slider position by value.
    /// </summary>
    public unsafe void SetSliderPos(int InMenuID, FVector2D InSliderPos)
    {
    
        var func = Inner;
        var name = "SetSliderPos";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(2)
                {
                    new IntParam(&InMenuID),
new StructParam((nint)(&InSliderPos), 8)
                };
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// Index comes first, ahead of the box, unlike SetScrollTouchCollision.
    /// </summary>
    public unsafe void SetTouchCollision(int Index, float X, float Y, float Width, float Height, int addLayer, EUI_DRAW_POINT DrawPoint)
    {
    
        var func = Inner;
        var name = "SetTouchCollision";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(7)
                {
                    new IntParam(&Index),
new FloatParam(&X),
new FloatParam(&Y),
new FloatParam(&Width),
new FloatParam(&Height),
new IntParam(&addLayer),
new EnumParam((nint)(&DrawPoint), 1)
                };
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// drawParam is a ref parameter and comes first, so its wrapper points at the caller's struct.
    /// The six floats follow.
    /// </summary>
    public unsafe void SetValueGaugeTouchCollision(ref FDrawConfigParam drawParam, float GaugeX, float GaugeY, float GaugeWidth, float GaugeHeight, float SliderX, float SliderY)
    {
    
        var func = Inner;
        var name = "SetValueGaugeTouchCollision";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(7)
                {
                    new StructParam((nint)Unsafe.AsPointer(ref drawParam), 104),
new FloatParam(&GaugeX),
new FloatParam(&GaugeY),
new FloatParam(&GaugeWidth),
new FloatParam(&GaugeHeight),
new FloatParam(&SliderX),
new FloatParam(&SliderY)
                };
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// Returns the BoolParam result with no arguments.
    /// </summary>
    public bool Start_CloseAnim()
    {
    
        var func = Inner;
        var name = "Start_CloseAnim";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Sends an empty list and reads a bool back.
    /// </summary>
    public bool Start_InAnim()
    {
    
        var func = Inner;
        var name = "Start_InAnim";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Has the same shape as the other Start_ calls.
    /// </summary>
    public bool Start_MenuChangeAnim()
    {
    
        var func = Inner;
        var name = "Start_MenuChangeAnim";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Returns a bool with no arguments sent.
    /// </summary>
    public bool Start_ToBGMAnim()
    {
    
        var func = Inner;
        var name = "Start_ToBGMAnim";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Reads a bool result.
    /// </summary>
    public bool Start_ToConfAnim()
    {
    
        var func = Inner;
        var name = "Start_ToConfAnim";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    public void StartCloseWipe()
    {
    
        var func = Inner;
        var name = "StartCloseWipe";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// The bool is wrapped with 255, and the result is ignored.
    /// </summary>
    public unsafe void StartInWipe(bool IsTitle)
    {
    
        var func = Inner;
        var name = "StartInWipe";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new BoolParam(&IsTitle, 255)
                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
    /// <summary>
    /// Returns the BoolParam result.
    /// </summary>
    public bool StateBGMDraw_In()
    {
    
        var func = Inner;
        var name = "StateBGMDraw_In";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Sends no arguments and reads a bool back.
    /// </summary>
    public bool StateDraw_BG()
    {
    
        var func = Inner;
        var name = "StateDraw_BG";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Returns a bool with no arguments sent.
    /// </summary>
    public bool StateDraw_BGMSelect()
    {
    
        var func = Inner;
        var name = "StateDraw_BGMSelect";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Has the same shape as the other StateDraw_ calls.
    /// </summary>
    public bool StateDraw_Close()
    {
    
        var func = Inner;
        var name = "StateDraw_Close";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Reads a bool result.
    /// </summary>
    public bool StateDraw_IN()
    {
    
        var func = Inner;
        var name = "StateDraw_IN";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Sends two ints, with the menu ID before the list index.
    /// </summary>
    public unsafe bool StateDraw_ListItem(int inMenueID, int InListIndex)
    {
    
        var func = Inner;
        var name = "StateDraw_ListItem";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(2)
                {
                    new IntParam(&inMenueID),
new IntParam(&InListIndex)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Returns the bool result.
    /// </summary>
    public bool StateDraw_Main()
    {
    
        var func = Inner;
        var name = "StateDraw_Main";

        IFunctionParam _value;
        List<IFunctionParam> _params = new()
                {

                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Sends the elapsed time as given. Nothing here clamps it or rejects a negative value.
    /// </summary>
    public unsafe bool StateDraw_Update(float DeltaTime)
    {
    
        var func = Inner;
        var name = "StateDraw_Update";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new FloatParam(&DeltaTime)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Sends the same argument as StateDraw_Update to a separate function.
    /// </summary>
    public unsafe bool StateDraw_UpdateOnlyCursor(float DeltaTime)
    {
    
        var func = Inner;
        var name = "StateDraw_UpdateOnlyCursor";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new FloatParam(&DeltaTime)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Sends a float time alongside two int frames. The comparison happens in the called function,
    /// so nothing here checks that StartFrame is at most EndFrame.
    /// </summary>
    public unsafe bool TimeWithinRangeFrame(float NowTime, int StartFrame, int EndFrame)
    {
    
        var func = Inner;
        var name = "TimeWithinRangeFrame";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(3)
                {
                    new FloatParam(&NowTime),
new IntParam(&StartFrame),
new IntParam(&EndFrame)
                };
        func.ProcessEvent(name, _params, out _value);
        return ((BoolParam)_value).Value;

    }
    
    /// <summary>
    /// Sends DeltaTime unchanged and ignores the result.
    /// </summary>
    public unsafe void UpdateAnim(float DeltaTime)
    {
    
        var func = Inner;
        var name = "UpdateAnim";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new FloatParam(&DeltaTime)
                };
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// Sends one float and reads nothing back.
    /// </summary>
    public unsafe void UpdateCloseWipe(float inDeltaTime)
    {
    
        var func = Inner;
        var name = "UpdateCloseWipe";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new FloatParam(&inDeltaTime)
                };
        func.ProcessEvent(name, _params, out _value);
        
    }
    
    /// <summary>
    /// Works the same as UpdateCloseWipe under a different function name.
    /// </summary>
    public unsafe void UpdateInWipe(float inDeltaTime)
    {
    
        var func = Inner;
        var name = "UpdateInWipe";

        IFunctionParam _value;
        List<IFunctionParam> _params = new(1)
                {
                    new FloatParam(&inDeltaTime)
                };
        func.ProcessEvent(name, _params, out _value);
        return;

    }
    
}
