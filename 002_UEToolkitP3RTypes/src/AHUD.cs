/*
 * Wraps a native HUD actor that is reached through Inner.Ptr and gives typed access to both its
 * reflected fields and its script functions. Fields become properties that read and write raw
 * memory at byte offsets looked up by name in a static table. That table is filled once, the first
 * time an instance is constructed with genOffsets set, and every property here depends on it being
 * filled. Functions become methods that put their arguments, in declaration order, into a list of
 * parameter wrappers and dispatch it by name through Inner.ProcessEvent. Object pointers are
 * wrapped through the factory going out and unwrapped to raw pointers going in, with zero standing
 * for null both ways.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class AHUD : AActor, ITypeRepr<AHUD_Repr>
{
    /// <summary>
    /// Shared by all AHUD instances and maps field names to byte offsets from the object's base
    /// address. It stays null until a constructor runs with genOffsets true. Indexing it while null
    /// throws NullReferenceException, and looking up a name it lacks throws KeyNotFoundException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// Passes false to the base constructor and fills only this class's table. An instance built
    /// with genOffsets false leaves the table as it is, so property access stays valid only after
    /// some earlier instance has built it.
    /// </summary>
    public AHUD(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built once and reused. Later instances skip CreateFieldOffsets entirely,
        // whatever genOffsets says.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Reinterprets the same native address as the AHUD_Repr layout struct, so reads and writes
    /// through it reach live object memory rather than a copy.
    /// </summary>
    public AHUD_Repr* Repr => (AHUD_Repr*)Inner.Ptr;

    /// <summary>
    /// Every property below gets its offset through here. An unknown name fails at the lookup
    /// instead of reading a wrong address.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reads the pointer stored at the field's offset, and zero yields null. Otherwise the getter
    /// builds a fresh wrapper through the factory each time, so two reads return distinct C#
    /// objects for the same native object. The setter stores the wrapped object's pointer, or 0
    /// when given null.
    /// </summary>
    public APlayerController PlayerOwner { get => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerOwner")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlayerOwner"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerOwner")) = value != null ? value.Inner.Ptr : 0; }
    /// <summary>
    /// Bit flag tested with mask 0x01. The setter XORs the byte with the mask only when the stored
    /// value differs from the requested one, so other bits in the byte are kept. For example, byte
    /// 0x03 with bLostFocusPaused set to false gives 1 XOR, producing 0x02, while setting true when
    /// it is already true XORs with 0 and changes nothing.
    /// </summary>
    public bool bLostFocusPaused { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bLostFocusPaused")) & 0x01) != 0); set => *(byte*)(Inner.Ptr + GetFieldOffset("bLostFocusPaused")) ^= (byte)Convert.ToByte(!(bLostFocusPaused == value)); }
    /// <summary>
    /// Same toggle pattern with mask 0x02. Convert.ToByte gives 1 when a change is needed, and
    /// multiplying by 0x02 turns that into the mask. From byte 0x01, setting true XORs 0x02 and
    /// gives 0x03.
    /// </summary>
    public bool bShowHUD { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bShowHUD")) & 0x02) != 0); set => *(byte*)(Inner.Ptr + GetFieldOffset("bShowHUD")) ^= (byte)(Convert.ToByte(!(bShowHUD == value)) * 0x02); }
    /// <summary>
    /// Mask 0x04, so a needed change XORs 0x04 into the byte at this field's offset.
    /// </summary>
    public bool bShowDebugInfo { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bShowDebugInfo")) & 0x04) != 0); set => *(byte*)(Inner.Ptr + GetFieldOffset("bShowDebugInfo")) ^= (byte)(Convert.ToByte(!(bShowDebugInfo == value)) * 0x04); }
    /// <summary>
    /// Plain 32-bit integer read and written in place at its offset.
    /// </summary>
    public int CurrentTargetIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("CurrentTargetIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("CurrentTargetIndex")) = value; }
    /// <summary>
    /// The mask returns to 0x01 here. This flag uses bit 0 of the byte at its own looked-up offset,
    /// and the next two use 0x02 and 0x04 at their own offsets.
    /// </summary>
    public bool bShowHitBoxDebugInfo { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bShowHitBoxDebugInfo")) & 0x01) != 0); set => *(byte*)(Inner.Ptr + GetFieldOffset("bShowHitBoxDebugInfo")) ^= (byte)Convert.ToByte(!(bShowHitBoxDebugInfo == value)); }
    public bool bShowOverlays { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bShowOverlays")) & 0x02) != 0); set => *(byte*)(Inner.Ptr + GetFieldOffset("bShowOverlays")) ^= (byte)(Convert.ToByte(!(bShowOverlays == value)) * 0x02); }
    public bool bEnableDebugTextShadow { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnableDebugTextShadow")) & 0x04) != 0); set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableDebugTextShadow")) ^= (byte)(Convert.ToByte(!(bEnableDebugTextShadow == value)) * 0x04); }
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so changes made through it alter the
    /// native array directly. The pointer is meaningful only while the native object exists.
    /// </summary>
    public TArray<Ptr<AActor_Repr>>* PostRenderedActors => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("PostRenderedActors"));
    /// <summary>
    /// Pointer to the in-place array of names, with the same aliasing as the array above.
    /// </summary>
    public TArray<FName>* DebugDisplay => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("DebugDisplay"));
    public TArray<FName>* ToggledDebugCategories => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("ToggledDebugCategories"));
    /// <summary>
    /// Same null-mapping and wrap-on-read pattern as PlayerOwner, producing a UCanvas wrapper built
    /// with genOffsets true.
    /// </summary>
    public UCanvas Canvas { get => *(nint*)(Inner.Ptr + GetFieldOffset("Canvas")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Canvas"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Canvas")) = value != null ? value.Inner.Ptr : 0; }
    /// <summary>
    /// Separate field from Canvas, with its own offset, and the same pointer wrapping.
    /// </summary>
    public UCanvas DebugCanvas { get => *(nint*)(Inner.Ptr + GetFieldOffset("DebugCanvas")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DebugCanvas"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DebugCanvas")) = value != null ? value.Inner.Ptr : 0; }
    /// <summary>
    /// Direct pointer into the object's array of FDebugTextInfo entries.
    /// </summary>
    public TArray<FDebugTextInfo>* DebugTextList => (TArray<FDebugTextInfo>*)(Inner.Ptr + GetFieldOffset("DebugTextList"));
    /// <summary>
    /// Holds a class object pointer, wrapped as UClass on read and stored as its raw pointer on
    /// write.
    /// </summary>
    public UClass ShowDebugTargetDesiredClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("ShowDebugTargetDesiredClass")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ShowDebugTargetDesiredClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ShowDebugTargetDesiredClass")) = value != null ? value.Inner.Ptr : 0; }
    /// <summary>
    /// Same pattern, wrapping the stored pointer as a new AActor on each read.
    /// </summary>
    public AActor ShowDebugTargetActor { get => *(nint*)(Inner.Ptr + GetFieldOffset("ShowDebugTargetActor")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ShowDebugTargetActor"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ShowDebugTargetActor")) = value != null ? value.Inner.Ptr : 0; }

    /// <summary>
    /// Packs twelve arguments and calls the native function by name. The wrappers carry no names,
    /// so their order in the list has to match the function's parameter order, and swapping two
    /// entries passes values into the wrong slots.
    /// </summary>
    public void AddDebugText(
        FString DebugText, 
        AActor SrcActor, 
        float Duration, 
        FVector Offset, 
        FVector DesiredOffset, 
        FColor TextColor, 
        bool bSkipOverwriteCheck, 
        bool bAbsoluteLocation, 
        bool bKeepAttachedToActor, 
        UFont InFont, 
        float FontScale, 
        bool bDrawShadow)
    {
        // Must equal the number of slots filled below. A smaller value makes a Params index run
        // past the span and throw, and a larger one leaves null entries in the list.
        const int PARAM_COUNT = 12;
        // SrcActor is reduced to its raw pointer, or 0 for null, and kept in a local so its
        // address can be handed to ObjectParam.
        nint DebugTextPtr = SrcActor != null ? SrcActor.Inner.Ptr : 0;
        nint InFontPtr = InFont != null ? InFont.Inner.Ptr : 0;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        // SetCount grows the list to PARAM_COUNT default (null) entries. That lets the slots below
        // be assigned by index through the span instead of with Add.
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        // The span aliases the list's backing array, so writes through it land in Parameters. It
        // must not be used after the list is resized.
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        // Each wrapper holds the address of this method's own copy of the argument. Those are
        // stack addresses, valid only while this call is running.
        Params[i] = new StringParam(&DebugText); i++;
        Params[i] = new ObjectParam(&DebugTextPtr); i++;
        Params[i] = new FloatParam(&Duration); i++;
        // Structs are passed as an address plus their byte size, taken from sizeof of the managed
        // struct.
        Params[i] = new StructParam((nint)(&Offset), sizeof(FVector)); i++;
        Params[i] = new StructParam((nint)(&DesiredOffset), sizeof(FVector)); i++;
        Params[i] = new StructParam((nint)(&TextColor), sizeof(FColor)); i++;
        Params[i] = new BoolParam(&bSkipOverwriteCheck); i++;
        Params[i] = new BoolParam(&bAbsoluteLocation); i++;
        Params[i] = new BoolParam(&bKeepAttachedToActor); i++;
        // A null font becomes a zero pointer in the object slot rather than an error.
        Params[i] = new ObjectParam(&InFontPtr); i++;
        Params[i] = new FloatParam(&FontScale); i++;
        Params[i] = new BoolParam(&bDrawShadow);
        // The function returns nothing, so the output parameter is discarded.
        Inner.ProcessEvent("AddDebugText", Parameters, out _);
    }

    /// <summary>
    /// Five arguments in native order: two 2D structs, a name, a flag and an integer priority.
    /// </summary>
    public void AddHitBox(
        FVector2D Position, 
        FVector2D Size, 
        FName InName, 
        bool bConsumesInput, 
        int Priority)
    {
        const int PARAM_COUNT = 5;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new StructParam((nint)(&Position), sizeof(FVector2D)); i++;
        Params[i] = new StructParam((nint)(&Size), sizeof(FVector2D)); i++;
        // FName is passed by address through its own wrapper type rather than as a generic struct.
        Params[i] = new NameParam(&InName); i++;
        Params[i] = new BoolParam(&bConsumesInput); i++;
        Params[i] = new IntParam(&Priority);
        Inner.ProcessEvent("AddHitBox", Parameters, out _);
    }

    /// <summary>
    /// WorldPosition and WorldDirection are outputs. Their slots point at the caller's variables,
    /// so results written by the native call show up in them with no copy-back step.
    /// </summary>
    public void Deproject(float ScreenX, float ScreenY, ref FVector WorldPosition, ref FVector WorldDirection)
    {
        const int PARAM_COUNT = 4;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new FloatParam(&ScreenX); i++;
        Params[i] = new FloatParam(&ScreenY); i++;
        // Unsafe.AsPointer turns the ref into a raw address of the caller's storage. Inputs read
        // from it and outputs written to it go straight to that variable.
        Params[i] = new StructParam((nint)Unsafe.AsPointer(ref WorldPosition), sizeof(FVector)); i++;
        Params[i] = new StructParam((nint)Unsafe.AsPointer(ref WorldDirection), sizeof(FVector));
        Inner.ProcessEvent("Deproject", Parameters, out _);
    }

    /// <summary>
    /// Six arguments: four screen coordinates as floats, a linear color struct and a thickness.
    /// </summary>
    public void DrawLine(float StartScreenX, float StartScreenY, float EndScreenX, float EndScreenY, FLinearColor LineColor, float LineThickness)
    {
        const int PARAM_COUNT = 6;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new FloatParam(&StartScreenX); i++;
        Params[i] = new FloatParam(&StartScreenY); i++;
        Params[i] = new FloatParam(&EndScreenX); i++;
        Params[i] = new FloatParam(&EndScreenY); i++;
        Params[i] = new StructParam((nint)(&LineColor), sizeof(FLinearColor)); i++;
        Params[i] = new FloatParam(&LineThickness);
        Inner.ProcessEvent("DrawLine", Parameters, out _);
    }

    /// <summary>
    /// Thirteen arguments. The material becomes a raw pointer, or 0 for null, and the rotation
    /// pivot goes last as a 2D struct.
    /// </summary>
    public void DrawMaterial(
        UMaterialInterface Material, 
        float ScreenX, 
        float ScreenY, 
        float ScreenW, 
        float ScreenH, 
        float MaterialU, 
        float MaterialV, 
        float MaterialUWidth, 
        float MaterialVHeight, 
        float Scale, 
        bool bScalePosition, 
        float Rotation, 
        FVector2D RotPivot)
    {
        const int PARAM_COUNT = 13;
        nint MaterialPtr = Material != null ? Material.Inner.Ptr : 0;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new ObjectParam(&MaterialPtr); i++;
        Params[i] = new FloatParam(&ScreenX); i++;
        Params[i] = new FloatParam(&ScreenY); i++;
        Params[i] = new FloatParam(&ScreenW); i++;
        Params[i] = new FloatParam(&ScreenH); i++;
        Params[i] = new FloatParam(&MaterialU); i++;
        Params[i] = new FloatParam(&MaterialV); i++;
        Params[i] = new FloatParam(&MaterialUWidth); i++;
        Params[i] = new FloatParam(&MaterialVHeight); i++;
        Params[i] = new FloatParam(&Scale); i++;
        Params[i] = new BoolParam(&bScalePosition); i++;
        Params[i] = new FloatParam(&Rotation); i++;
        Params[i] = new StructParam((nint)(&RotPivot), sizeof(FVector2D));
        Inner.ProcessEvent("DrawMaterial", Parameters, out _);
    }

    /// <summary>
    /// Seven-argument form without UV, rotation or pivot arguments, built the same way as
    /// DrawMaterial.
    /// </summary>
    public void DrawMaterialSimple(
        UMaterialInterface Material, 
        float ScreenX, 
        float ScreenY, 
        float ScreenW, 
        float ScreenH, 
        float Scale, 
        bool bScalePosition)
    {
        const int PARAM_COUNT = 7;
        nint MaterialPtr = Material != null ? Material.Inner.Ptr : 0;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new ObjectParam(&MaterialPtr); i++;
        Params[i] = new FloatParam(&ScreenX); i++;
        Params[i] = new FloatParam(&ScreenY); i++;
        Params[i] = new FloatParam(&ScreenW); i++;
        Params[i] = new FloatParam(&ScreenH); i++;
        Params[i] = new FloatParam(&Scale); i++;
        Params[i] = new BoolParam(&bScalePosition);
        Inner.ProcessEvent("DrawMaterialSimple", Parameters, out _);
    }

    /// <summary>
    /// Ten arguments: a material pointer, then three positions, three UVs and three colors, each
    /// vertex group ordered V0, V1, V2.
    /// </summary>
    public void DrawMaterialTriangle(
        UMaterialInterface Material, 
        FVector2D V0_Pos, 
        FVector2D V1_Pos, 
        FVector2D V2_Pos, 
        FVector2D V0_UV, 
        FVector2D V1_UV, 
        FVector2D V2_UV, 
        FLinearColor V0_Color, 
        FLinearColor V1_Color, 
        FLinearColor V2_Color)
    {
        const int PARAM_COUNT = 10;
        nint MaterialPtr = Material != null ? Material.Inner.Ptr : 0;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new ObjectParam(&MaterialPtr); i++;
        Params[i] = new StructParam((nint)(&V0_Pos), sizeof(FVector2D)); i++;
        Params[i] = new StructParam((nint)(&V1_Pos), sizeof(FVector2D)); i++;
        Params[i] = new StructParam((nint)(&V2_Pos), sizeof(FVector2D)); i++;
        Params[i] = new StructParam((nint)(&V0_UV), sizeof(FVector2D)); i++;
        Params[i] = new StructParam((nint)(&V1_UV), sizeof(FVector2D)); i++;
        Params[i] = new StructParam((nint)(&V2_UV), sizeof(FVector2D)); i++;
        Params[i] = new StructParam((nint)(&V0_Color), sizeof(FLinearColor)); i++;
        Params[i] = new StructParam((nint)(&V1_Color), sizeof(FLinearColor)); i++;
        Params[i] = new StructParam((nint)(&V2_Color), sizeof(FLinearColor));
        Inner.ProcessEvent("DrawMaterialTriangle", Parameters, out _);
    }

    /// <summary>
    /// The color comes first here, before the four screen floats.
    /// </summary>
    public void DrawRect(
        FLinearColor RectColor, 
        float ScreenX, 
        float ScreenY, 
        float ScreenW, 
        float ScreenH)
    {
        const int PARAM_COUNT = 5;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new StructParam((nint)(&RectColor), sizeof(FLinearColor)); i++;
        Params[i] = new FloatParam(&ScreenX); i++;
        Params[i] = new FloatParam(&ScreenY); i++;
        Params[i] = new FloatParam(&ScreenW); i++;
        Params[i] = new FloatParam(&ScreenH);
        Inner.ProcessEvent("DrawRect", Parameters, out _);
    }

    /// <summary>
    /// Text goes through StringParam by address, and a null font becomes a zero pointer.
    /// </summary>
    public void DrawText(
        FString Text, 
        FLinearColor TextColor, 
        float ScreenX, 
        float ScreenY, 
        UFont Font, 
        float Scale, 
        bool bScalePosition)
    {
        const int PARAM_COUNT = 7;
        nint FontPtr = Font != null ? Font.Inner.Ptr : 0;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new StringParam(&Text); i++;
        Params[i] = new StructParam((nint)(&TextColor), sizeof(FLinearColor)); i++;
        Params[i] = new FloatParam(&ScreenX); i++;
        Params[i] = new FloatParam(&ScreenY); i++;
        Params[i] = new ObjectParam(&FontPtr); i++;
        Params[i] = new FloatParam(&Scale); i++;
        Params[i] = new BoolParam(&bScalePosition);
        Inner.ProcessEvent("DrawText", Parameters, out _);
    }

    /// <summary>
    /// Fifteen arguments. This is the only method here that passes an enum, and it does so through
    /// ByteParam.
    /// </summary>
    public void DrawTexture(
        UTexture Texture, 
        float ScreenX, 
        float ScreenY, 
        float ScreenW, 
        float ScreenH, 
        float TextureU, 
        float TextureV, 
        float TextureUWidth, 
        float TextureVHeight, 
        FLinearColor TintColor, 
        EBlendMode BlendMode, 
        float Scale, 
        bool bScalePosition, 
        float Rotation, 
        FVector2D RotPivot)
    {
        const int PARAM_COUNT = 15;
        nint TexturePtr = Texture != null ? Texture.Inner.Ptr : 0;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new ObjectParam(&TexturePtr); i++;
        Params[i] = new FloatParam(&ScreenX); i++;
        Params[i] = new FloatParam(&ScreenY); i++;
        Params[i] = new FloatParam(&ScreenW); i++;
        Params[i] = new FloatParam(&ScreenH); i++;
        Params[i] = new FloatParam(&TextureU); i++;
        Params[i] = new FloatParam(&TextureV); i++;
        Params[i] = new FloatParam(&TextureUWidth); i++;
        Params[i] = new FloatParam(&TextureVHeight); i++;
        Params[i] = new StructParam((nint)(&TintColor), sizeof(FLinearColor)); i++;
        // The enum's address is reinterpreted as a byte pointer, so ByteParam works with the
        // single byte at that address.
        Params[i] = new ByteParam((byte*)(&BlendMode)); i++;
        Params[i] = new FloatParam(&Scale); i++;
        Params[i] = new BoolParam(&bScalePosition); i++;
        Params[i] = new FloatParam(&Rotation); i++;
        Params[i] = new StructParam((nint)(&RotPivot), sizeof(FVector2D));
        Inner.ProcessEvent("DrawTexture", Parameters, out _);
    }

    /// <summary>
    /// Five-argument form with position, scale and a flag, with no size, UV or tint arguments.
    /// </summary>
    public void DrawTextureSimple(
        UTexture Texture, 
        float ScreenX, 
        float ScreenY, 
        float Scale, 
        bool bScalePosition)
    {
        const int PARAM_COUNT = 5;
        nint TexturePtr = Texture != null ? Texture.Inner.Ptr : 0;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new ObjectParam(&TexturePtr); i++;
        Params[i] = new FloatParam(&ScreenX); i++;
        Params[i] = new FloatParam(&ScreenY); i++;
        Params[i] = new FloatParam(&Scale); i++;
        Params[i] = new BoolParam(&bScalePosition);
        Inner.ProcessEvent("DrawTextureSimple", Parameters, out _);
    }

    /// <summary>
    /// The two corner points are passed by ref and point at the caller's storage. OutActors is
    /// passed the same way, so any actors the native call puts in the array end up in the caller's
    /// TArray.
    /// </summary>
    public void GetActorsInSelectionRectangle(
        UClass ClassFilter, 
        ref FVector2D FirstPoint, 
        ref FVector2D SecondPoint, 
        ref TArray<Ptr<AActor_Repr>> OutActors, 
        bool bIncludeNonCollidingComponents, 
        bool bActorMustBeFullyEnclosed)
    {
        const int PARAM_COUNT = 6;
        nint ClassFilterPtr = ClassFilter != null ? ClassFilter.Inner.Ptr : 0;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new ObjectParam(&ClassFilterPtr); i++;
        Params[i] = new StructParam((nint)Unsafe.AsPointer(ref FirstPoint), sizeof(FVector2D)); i++;
        Params[i] = new StructParam((nint)Unsafe.AsPointer(ref SecondPoint), sizeof(FVector2D)); i++;
        // The cast changes only the pointer's static type to what ArrayParam accepts. The address
        // is still the caller's OutActors.
        Params[i] = new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref OutActors)); i++;
        Params[i] = new BoolParam(&bIncludeNonCollidingComponents); i++;
        Params[i] = new BoolParam(&bActorMustBeFullyEnclosed);
        Inner.ProcessEvent("GetActorsInSelectionRectangle", Parameters, out _);
    }

    /// <summary>
    /// No arguments, so an empty list is sent. The returned wrapper is cast to ObjectParam and its
    /// pointer is wrapped, or null when zero. A result of another wrapper type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public APawn GetOwningPawn()
    {
        List<IFunctionParam> Parameters = [];
        Inner.ProcessEvent("GetOwningPawn", Parameters, out var _GetOwningPawn_1);
        return ((ObjectParam)_GetOwningPawn_1).Value == 0 ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)_GetOwningPawn_1).Value), true);
    }

    /// <summary>
    /// Same empty-argument call and zero-to-null wrapping as GetOwningPawn, producing an
    /// APlayerController.
    /// </summary>
    public APlayerController GetOwningPlayerController()
    {
        List<IFunctionParam> Parameters = [];
        Inner.ProcessEvent("GetOwningPlayerController", Parameters, out var _GetOwningPlayerController_1);
        return ((ObjectParam)_GetOwningPlayerController_1).Value == 0 ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)_GetOwningPlayerController_1).Value), true);
    }

    /// <summary>
    /// OutWidth and OutHeight point at the caller's floats, so measured sizes are written into them
    /// directly and nothing is returned.
    /// </summary>
    public void GetTextSize(FString Text, ref float OutWidth, ref float OutHeight, UFont Font, float Scale)
    {
        const int PARAM_COUNT = 5;
        nint FontPtr = Font != null ? Font.Inner.Ptr : 0;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new StringParam(&Text); i++;
        // The ref float is cast to a raw float pointer, which lets FloatParam use the caller's
        // variable as both input and output.
        Params[i] = new FloatParam((float*)Unsafe.AsPointer(ref OutWidth)); i++;
        Params[i] = new FloatParam((float*)Unsafe.AsPointer(ref OutHeight)); i++;
        Params[i] = new ObjectParam(&FontPtr); i++;
        Params[i] = new FloatParam(&Scale);
        Inner.ProcessEvent("GetTextSize", Parameters, out _);
    }

    /// <summary>
    /// Neither arguments nor result are used. The output variable is named but never read.
    /// </summary>
    public void NextDebugTarget()
    {
        List<IFunctionParam> Parameters = [];
        Inner.ProcessEvent("NextDebugTarget", Parameters, out var _NextDebugTarget_0);
    }

    /// <summary>
    /// Same empty-argument, ignored-result pattern as NextDebugTarget.
    /// </summary>
    public void PreviousDebugTarget()
    {
        List<IFunctionParam> Parameters = [];
        Inner.ProcessEvent("PreviousDebugTarget", Parameters, out var _PreviousDebugTarget_0);
    }

    /// <summary>
    /// Location is passed by address, and the result comes back as a StructParam. Its bytes are
    /// copied into a local that is then returned by value.
    /// </summary>
    public FVector Project(FVector Location)
    {
        const int PARAM_COUNT = 1;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new StructParam((nint)(&Location), sizeof(FVector));
        Inner.ProcessEvent("Project", Parameters, out IFunctionParam _Project_1);
        // Write fills this local by copying the returned struct's bytes to its address. For the
        // copy to be correct, the returned wrapper must hold a full FVector.
        FVector ___Project_ret;
        ((StructParam)_Project_1).Write((nint)(&___Project_ret));
        return ___Project_ret;
    }

    /// <summary>
    /// Two 32-bit integers in the order SizeX, SizeY.
    /// </summary>
    public void ReceiveDrawHUD(int SizeX, int SizeY)
    {
        const int PARAM_COUNT = 2;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new IntParam(&SizeX); i++;
        Params[i] = new IntParam(&SizeY);
        Inner.ProcessEvent("ReceiveDrawHUD", Parameters, out _);
    }

    /// <summary>
    /// Each of the four hit-box methods that follow sends exactly one FName by address and differs
    /// only in the function name dispatched.
    /// </summary>
    public void ReceiveHitBoxBeginCursorOver(FName BoxName)
    {
        const int PARAM_COUNT = 1;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new NameParam(&BoxName);
        Inner.ProcessEvent("ReceiveHitBoxBeginCursorOver", Parameters, out _);
    }

    /// <summary>
    /// Same single-name call, dispatched as ReceiveHitBoxClick.
    /// </summary>
    public void ReceiveHitBoxClick(FName BoxName)
    {
        const int PARAM_COUNT = 1;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new NameParam(&BoxName);
        Inner.ProcessEvent("ReceiveHitBoxClick", Parameters, out _);
    }

    /// <summary>
    /// Same single-name call, dispatched as ReceiveHitBoxEndCursorOver.
    /// </summary>
    public void ReceiveHitBoxEndCursorOver(FName BoxName)
    {
        const int PARAM_COUNT = 1;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new NameParam(&BoxName);
        Inner.ProcessEvent("ReceiveHitBoxEndCursorOver", Parameters, out _);
    }

    /// <summary>
    /// Same single-name call, dispatched as ReceiveHitBoxRelease.
    /// </summary>
    public void ReceiveHitBoxRelease(FName BoxName)
    {
        const int PARAM_COUNT = 1;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new NameParam(&BoxName);
        Inner.ProcessEvent("ReceiveHitBoxRelease", Parameters, out _);
    }

    /// <summary>
    /// Empty-argument call with the result ignored.
    /// </summary>
    public void RemoveAllDebugStrings()
    {
        List<IFunctionParam> Parameters = [];
        Inner.ProcessEvent("RemoveAllDebugStrings", Parameters, out var _RemoveAllDebugStrings_0);
    }

    /// <summary>
    /// The actor becomes a raw pointer, or 0 for null, before its address is taken. It is followed
    /// by the flag.
    /// </summary>
    public void RemoveDebugText(AActor SrcActor, bool bLeaveDurationText)
    {
        const int PARAM_COUNT = 2;
        nint DebugTextPtr = SrcActor != null ? SrcActor.Inner.Ptr : 0;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new ObjectParam(&DebugTextPtr); i++;
        Params[i] = new BoolParam(&bLeaveDurationText);
        Inner.ProcessEvent("RemoveDebugText", Parameters, out _);
    }

    /// <summary>
    /// One FName argument, passed by address.
    /// </summary>
    public void ShowDebug(FName DebugType)
    {
        const int PARAM_COUNT = 1;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new NameParam(&DebugType);
        Inner.ProcessEvent("ShowDebug", Parameters, out _);
    }

    /// <summary>
    /// The class object is passed as its raw pointer, with null sent as 0.
    /// </summary>
    public void ShowDebugForReticleTargetToggle(UClass DesiredClass)
    {
        const int PARAM_COUNT = 1;
        nint DesiredClassPtr = DesiredClass != null ? DesiredClass.Inner.Ptr : 0;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new ObjectParam(&DesiredClassPtr);
        Inner.ProcessEvent("ShowDebugForReticleTargetToggle", Parameters, out _);
    }

    /// <summary>
    /// One FName argument, passed by address, the same way as ShowDebug.
    /// </summary>
    public void ShowDebugToggleSubCategory(FName Category)
    {
        const int PARAM_COUNT = 1;
        List<IFunctionParam> Parameters = new(PARAM_COUNT);
        CollectionsMarshal.SetCount(Parameters, PARAM_COUNT);
        Span<IFunctionParam> Params = CollectionsMarshal.AsSpan(Parameters);
        int i = 0;
        Params[i] = new NameParam(&Category);
        Inner.ProcessEvent("ShowDebugToggleSubCategory", Parameters, out _);
    }

    /// <summary>
    /// Calls the native function with no arguments. This differs from the bShowHUD setter, which
    /// flips the stored bit directly without running any function.
    /// </summary>
    public void ShowHUD()
    {
        List<IFunctionParam> Parameters = [];
        Inner.ProcessEvent("ShowHUD", Parameters, out var _ShowHUD_0);
    }
}
