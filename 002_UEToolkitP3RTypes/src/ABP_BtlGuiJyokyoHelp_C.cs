/*
 * Wraps one native Unreal object of this battle GUI actor class. Its fields are exposed as
 * properties that read and write raw memory at Inner.Ptr plus a per-field byte offset, and its
 * functions are exposed as methods that pack arguments into an IFunctionParam list and dispatch
 * them by name through Inner.ProcessEvent. Offsets come from a static name-to-offset table shared
 * by all instances, which the constructor fills when it finds it empty. Every field accessor
 * except Repr looks its offset up by key on each access. Object fields become fresh wrappers on
 * read and raw addresses on write, and struct fields are returned as pointers into the native
 * object.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

public partial class ABP_BtlGuiJyokyoHelp_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiJyokyoHelp_C_Repr>
{
    // Static fields.
    private static Dictionary<string, int> FieldOffsets;

    // Constructors.
    public ABP_BtlGuiJyokyoHelp_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The table is static, so an instance constructed with genOffsets true builds it only
        // while it is still null, and later instances reuse it. If no instance has ever been
        // constructed with genOffsets true, FieldOffsets stays null, and the first property access
        // would throw NullReferenceException inside GetFieldOffset.
        if (genOffsets && FieldOffsets == null) {
            // The result of CreateFieldOffsets is stored as it is returned. The key set it
            // produces must contain every name and literal string used by the accessors below, or
            // the matching property throws on access.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    // Methods.
    protected override int GetFieldOffset(string Name) {
        // The Dictionary indexer throws KeyNotFoundException for any name not in the table, and
        // keys must match exactly, including spaces and case. For example, the timeline component
        // must be looked up as "Fade out", not as the property name "Fade_out".
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the object's base address directly as the layout struct. Unlike every other
    /// accessor here, it never consults FieldOffsets, so it depends only on Inner.Ptr and works
    /// even when the offset table was never built.
    /// </summary>
    public unsafe ABP_BtlGuiJyokyoHelp_C_Repr* Repr => (ABP_BtlGuiJyokyoHelp_C_Repr*) Inner.Ptr;

    /// <summary>
    /// Returns the address of the field rather than its value. Reads and writes through the pointer
    /// go straight to native memory, and the pointer stays meaningful only while the native object
    /// at Inner.Ptr exists.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*) (Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));

    /// <summary>
    /// nameof yields the identifier exactly as spelled, so the property name doubles as the table
    /// key. Renaming this property changes the lookup key and makes the accessor throw unless the
    /// table changes too.
    /// </summary>
    public unsafe UBtlGuiResources BtlGuiResources
    {
        // Reads the pointer-sized slot once to test for zero, which returns null. Otherwise it
        // looks the offset up again, rereads the slot and wraps the address through the factory. A
        // new wrapper is built on every read, so two reads of the same field give distinct C#
        // objects; compare Inner.Ptr values rather than references.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiResources))) == nint.Zero ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(BtlGuiResources)))), true);
        // Stores only the wrapped object's native address, or zero for null. Nothing else in the
        // native object is touched by this write.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiResources))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UBtlGuiDrawComponent BtlGuiDraw
    {
        // Same pattern as BtlGuiResources: a zero slot yields null, and any other value is wrapped
        // anew as a component on each read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw))) == nint.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe float Fadeout1
    {
        // The key string differs from the property name, so it is written as a literal and must be
        // kept verbatim. Both getter and setter repeat the same literal, so a change to one must
        // be made in the other.
        get => *(float*) (Inner.Ptr + GetFieldOffset("Fade_out________1_____28DCAE3644AC3194CB1499B59D02D1F7"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("Fade_out________1_____28DCAE3644AC3194CB1499B59D02D1F7")) = value;
    }

    public unsafe float Fadeout_2
    {
        // Uses its own literal key, distinct from Fadeout1's, so the two floats live at separately
        // looked-up offsets even though their keys share most of their text.
        get => *(float*) (Inner.Ptr + GetFieldOffset("Fade_out_________X_28DCAE3644AC3194CB1499B59D02D1F7"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("Fade_out_________X_28DCAE3644AC3194CB1499B59D02D1F7")) = value;
    }

    public unsafe ETimelineDirection Fadeout_3
    {
        // The getter reads a single byte and casts it to the enum. The setter writes through an
        // ETimelineDirection pointer, so the number of bytes written follows that enum's
        // underlying type.
        get => (ETimelineDirection)(*(byte*) (Inner.Ptr + GetFieldOffset("Fade_out__Direction_28DCAE3644AC3194CB1499B59D02D1F7")));
        // The value is written without any range check, so any enum value, including one with no
        // named member, is stored as given.
        set => *(ETimelineDirection*) (Inner.Ptr + GetFieldOffset("Fade_out__Direction_28DCAE3644AC3194CB1499B59D02D1F7")) = value;
    }

    public unsafe UTimelineComponent Fade_out
    {
        // The key "Fade out" contains a space and cannot come from nameof, so the property is
        // named Fade_out while the lookup keeps the literal with the space.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Fade out")) == nint.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Fade out"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Fade out")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe float FadeIn1
    {
        // Another verbatim literal key; the property name FadeIn1 is not used for the lookup.
        get => *(float*) (Inner.Ptr + GetFieldOffset("Fade_In________1_____4248CC4443EE052690AF929A1C2BEE38"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("Fade_In________1_____4248CC4443EE052690AF929A1C2BEE38")) = value;
    }

    public unsafe float FadeIn_2
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("Fade_In_________X_4248CC4443EE052690AF929A1C2BEE38"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("Fade_In_________X_4248CC4443EE052690AF929A1C2BEE38")) = value;
    }

    public unsafe ETimelineDirection FadeIn_3
    {
        // Reads one byte and casts it, in the same way as Fadeout_3.
        get => (ETimelineDirection)(*(byte*) (Inner.Ptr + GetFieldOffset("Fade_In__Direction_4248CC4443EE052690AF929A1C2BEE38")));
        set => *(ETimelineDirection*) (Inner.Ptr + GetFieldOffset("Fade_In__Direction_4248CC4443EE052690AF929A1C2BEE38")) = value;
    }

    public unsafe UTimelineComponent Fade_In
    {
        // Like Fade_out, the key "Fade In" keeps its space, while the C# property uses an
        // underscore.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Fade In")) == nint.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Fade In"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Fade In")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe bool IsStart
    {
        // Only bit 0 decides the result. A stored byte of 0x03 reads as true, and 0x02 reads as
        // false.
        get => (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(IsStart))) & 0x1) != 0;
        // Writing a C# bool stores a whole byte (1 or 0), so any other bits that were set in that
        // byte are cleared by a set.
        set => *(bool*) (Inner.Ptr + GetFieldOffset(nameof(IsStart))) = value;
    }

    public unsafe float renderTime
    {
        // Plain 4-byte float read at the looked-up offset, with no conversion or clamping in
        // either direction.
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(renderTime)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(renderTime))) = value;
    }

    public unsafe float DelayTime
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(DelayTime)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(DelayTime))) = value;
    }

    public unsafe int var1
    {
        // Reads and writes 4 bytes as a signed int. Any value is accepted, and there is no range
        // checking here.
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(var1)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(var1))) = value;
    }

    public unsafe ABP_BtlGuiIcon_C BtlGuiIcon
    {
        // Wraps the pointer as another blueprint wrapper class, constructed with genOffsets true,
        // so a first read here can also populate that class's own offset table.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiIcon))) == nint.Zero ? null : new ABP_BtlGuiIcon_C(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(BtlGuiIcon)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiIcon))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe int msgNo
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(msgNo)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(msgNo))) = value;
    }

    public unsafe int genus
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(genus)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(genus))) = value;
    }

    public unsafe int ID
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(ID)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(ID))) = value;
    }

    public unsafe int var2
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(var2)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(var2))) = value;
    }

    public unsafe int flags
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(flags)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(flags))) = value;
    }

    /// <summary>
    /// Pointer into the native object. Copy the FVector2D value out if it must outlive the object,
    /// since the address becomes meaningless once the object is gone.
    /// </summary>
    public unsafe FVector2D* PosA => (FVector2D*) (Inner.Ptr + GetFieldOffset(nameof(PosA)));

    public unsafe float GradationScaleW
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(GradationScaleW)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(GradationScaleW))) = value;
    }

    public unsafe int TextNum
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(TextNum)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(TextNum))) = value;
    }

    public unsafe int TextLine
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(TextLine)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(TextLine))) = value;
    }

    public unsafe int TextMinimumNum
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(TextMinimumNum)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(TextMinimumNum))) = value;
    }

    public unsafe int TextMaxNum
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(TextMaxNum)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(TextMaxNum))) = value;
    }

    public unsafe float GradationScaleMin
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(GradationScaleMin)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(GradationScaleMin))) = value;
    }

    public unsafe float GradationScaleMax
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(GradationScaleMax)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(GradationScaleMax))) = value;
    }

    public unsafe UBtlGuiDrawObjectPrimitive OutRectObject
    {
        // OutRectObject, InRectOjbject, InRectMaskObj and OutRectAlphaObject are all wrapped as
        // the same primitive draw object type. They differ only in the key used for the offset.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OutRectObject))) == nint.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(OutRectObject)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OutRectObject))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UBtlGuiDrawObjectPrimitive InRectOjbject
    {
        // The spelling InRectOjbject is used verbatim by nameof as the table key, so it must match
        // the table entry exactly as written.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(InRectOjbject))) == nint.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(InRectOjbject)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(InRectOjbject))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UBtlGuiDrawObjectSprite GradationSpriteObj
    {
        // Sprite draw objects follow the same null-for-zero, new-wrapper-per-read rule as the
        // other object fields.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(GradationSpriteObj))) == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(GradationSpriteObj)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(GradationSpriteObj))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UBtlGuiDrawObjectSprite PlateAlphaObj
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PlateAlphaObj))) == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(PlateAlphaObj)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PlateAlphaObj))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UBtlGuiDrawObjectSprite PlateDrawObj
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PlateDrawObj))) == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(PlateDrawObj)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PlateDrawObj))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe float WindowWidth
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(WindowWidth)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(WindowWidth))) = value;
    }

    public unsafe float WindowHeight
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(WindowHeight)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(WindowHeight))) = value;
    }

    public unsafe float WindowDiag
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(WindowDiag)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(WindowDiag))) = value;
    }

    public unsafe float AnimMoveX
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(AnimMoveX)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(AnimMoveX))) = value;
    }

    public unsafe float ANIMFADE
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(ANIMFADE)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(ANIMFADE))) = value;
    }

    public unsafe UBtlGuiDrawObjectMsg MsgObj
    {
        // MsgObj and MsgObj2 are separate slots with separate keys. Reading one never reflects a
        // write to the other.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MsgObj))) == nint.Zero ? null : new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(MsgObj)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MsgObj))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe bool isStartFadeOut
    {
        // Same bit-0 read and whole-byte write as IsStart.
        get => (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(isStartFadeOut))) & 0x1) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset(nameof(isStartFadeOut))) = value;
    }

    public unsafe float Text_Height
    {
        // The key "Text Height" contains a space, so it is a literal; the property name
        // Text_Height is never looked up.
        get => *(float*) (Inner.Ptr + GetFieldOffset("Text Height"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("Text Height")) = value;
    }

    public unsafe float TextWidth
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(TextWidth)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(TextWidth))) = value;
    }

    public unsafe float GradationScaleH
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(GradationScaleH)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(GradationScaleH))) = value;
    }

    public unsafe UBtlGuiDrawObjectSprite Gradation_Sprite_Mask_Obj
    {
        // The key literal has spaces between words, unlike the C# name, and both accessors must
        // keep using that exact string.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Gradation Sprite Mask Obj")) == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Gradation Sprite Mask Obj"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Gradation Sprite Mask Obj")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UBtlGuiDrawObjectPrimitive Out_Rect_Mask_Object
    {
        // Same as above: the lookup key is the spaced literal "Out Rect Mask Object", not the
        // property name.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Out Rect Mask Object")) == nint.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Out Rect Mask Object"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Out Rect Mask Object")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe float ThresholdTextWidth
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(ThresholdTextWidth)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(ThresholdTextWidth))) = value;
    }

    public unsafe float ThresholdTextHeight
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(ThresholdTextHeight)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(ThresholdTextHeight))) = value;
    }

    public unsafe float MaxWindowWidth
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(MaxWindowWidth)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(MaxWindowWidth))) = value;
    }

    public unsafe float MinWindowWidth
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(MinWindowWidth)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(MinWindowWidth))) = value;
    }

    public unsafe UBtlGuiDrawObjectMsg MsgObj2
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MsgObj2))) == nint.Zero ? null : new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(MsgObj2)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MsgObj2))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// PosDif2LineMsg and PosDifMsg are separate vector fields, each returned as a pointer for
    /// in-place reads and writes.
    /// </summary>
    public unsafe FVector2D* PosDif2LineMsg => (FVector2D*) (Inner.Ptr + GetFieldOffset(nameof(PosDif2LineMsg)));

    public unsafe FVector2D* PosDifMsg => (FVector2D*) (Inner.Ptr + GetFieldOffset(nameof(PosDifMsg)));

    /// <summary>
    /// The four colour fields, plus ColorText below, return FColor pointers, so assigning through
    /// them edits the native colours directly without any setter.
    /// </summary>
    public unsafe FColor* ColorWindowOut => (FColor*) (Inner.Ptr + GetFieldOffset(nameof(ColorWindowOut)));

    public unsafe FColor* ColorWindowIn => (FColor*) (Inner.Ptr + GetFieldOffset(nameof(ColorWindowIn)));

    public unsafe FColor* ColorGradation => (FColor*) (Inner.Ptr + GetFieldOffset(nameof(ColorGradation)));

    public unsafe FColor* ColorPlate => (FColor*) (Inner.Ptr + GetFieldOffset(nameof(ColorPlate)));

    public unsafe bool isCenterMsg
    {
        // Same bit-0 read and whole-byte write as IsStart.
        get => (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(isCenterMsg))) & 0x1) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset(nameof(isCenterMsg))) = value;
    }

    public unsafe float AnimeFadeOut
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(AnimeFadeOut)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(AnimeFadeOut))) = value;
    }

    public unsafe UBtlGuiDrawObjectPrimitive InRectMaskObj
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(InRectMaskObj))) == nint.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(InRectMaskObj)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(InRectMaskObj))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UBtlGuiDrawObjectPrimitive OutRectAlphaObject
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OutRectAlphaObject))) == nint.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(OutRectAlphaObject)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OutRectAlphaObject))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Like the other colour pointers, this one is looked up by name on every access.
    /// </summary>
    public unsafe FColor* ColorText => (FColor*) (Inner.Ptr + GetFieldOffset(nameof(ColorText)));

    public void Start()
    {
        IFunctionParam __unusedResult;
        // The target-typed new() creates an empty List<IFunctionParam>, so the function is
        // dispatched with no arguments. The result that ProcessEvent hands back is discarded.
        Inner.ProcessEvent("Start", new(), out __unusedResult);
    }

    public unsafe void GuiActorUpdate(float DeltaTime)
    {
        IFunctionParam __unusedResult;
        List<IFunctionParam> __params = new(1);
        // The capacity alone leaves the list empty. SetCount makes its length 1, so AsSpan returns
        // a one-slot span that can be written by index; without it, writing index 0 would throw.
        CollectionsMarshal.SetCount(__params, 1);
        Span<IFunctionParam> __params_span = CollectionsMarshal.AsSpan(__params);
        int __params_idx = 0;
        // The FloatParam holds the address of this method's own copy of DeltaTime. That address is
        // valid only until the method returns, so the list must not be kept after ProcessEvent.
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&DeltaTime));
        Inner.ProcessEvent("GuiActorUpdate", __params, out __unusedResult);
    }

    public void StartFadeOUT()
    {
        IFunctionParam __unusedResult;
        // The event name string must match the native function name exactly, including the
        // capitalisation of "OUT".
        Inner.ProcessEvent("StartFadeOUT", new(), out __unusedResult);
    }

    public void Start_Fade_In()
    {
        IFunctionParam __unusedResult;
        // The native name "Start Fade In" has spaces, so the C# method name Start_Fade_In cannot
        // be reused as the string.
        Inner.ProcessEvent("Start Fade In", new(), out __unusedResult);
    }

    public void Fade_out__UpdateFunc()
    {
        IFunctionParam __unusedResult;
        // Dispatches the native function named with a space and a double underscore. Like the
        // other no-argument calls, it sends an empty parameter list.
        Inner.ProcessEvent("Fade out__UpdateFunc", new(), out __unusedResult);
    }

    public void Fade_out__FinishedFunc()
    {
        IFunctionParam __unusedResult;
        // No arguments are sent, and any result is dropped.
        Inner.ProcessEvent("Fade out__FinishedFunc", new(), out __unusedResult);
    }

    public void Fade_In__UpdateFunc()
    {
        IFunctionParam __unusedResult;
        // Same empty-list dispatch pattern, under the name "Fade In__UpdateFunc".
        Inner.ProcessEvent("Fade In__UpdateFunc", new(), out __unusedResult);
    }

    public void Fade_In__FinishedFunc()
    {
        IFunctionParam __unusedResult;
        // Same empty-list dispatch pattern, under the name "Fade In__FinishedFunc".
        Inner.ProcessEvent("Fade In__FinishedFunc", new(), out __unusedResult);
    }

    public unsafe void SetParam(ABP_BtlGuiIcon_C BtlGuiIcon, int genus, int ID, int msgNo, int var1, int var2, float renderTime, float DelayTime, int flags)
    {
        // The wrapper is reduced to its native address before packing, and a null icon becomes
        // zero.
        nint BtlGuiIcon_ptr = BtlGuiIcon == null ? nint.Zero : BtlGuiIcon.Inner.Ptr;
        IFunctionParam __unusedResult;
        List<IFunctionParam> __params = new(9);
        // Nine slots are needed. The index starts at 0 and is incremented after every write but
        // the last, so the final write lands at index 8, giving 9 filled entries.
        CollectionsMarshal.SetCount(__params, 9);
        Span<IFunctionParam> __params_span = CollectionsMarshal.AsSpan(__params);
        int __params_idx = 0;
        // ObjectParam receives the address of the local pointer variable, not the icon's address
        // itself, so the slot holds a pointer to the pointer.
        __params_span[__params_idx] = new ObjectParam(new Ptr<nint>(&BtlGuiIcon_ptr));
        __params_idx++;
        // Four consecutive int arguments are packed here. Because all share one type, swapping two
        // of these lines would silently deliver values to the wrong native parameters; the order
        // must follow the native function's parameter order.
        __params_span[__params_idx] = new IntParam(new Ptr<int>(&genus));
        __params_idx++;
        __params_span[__params_idx] = new IntParam(new Ptr<int>(&ID));
        __params_idx++;
        __params_span[__params_idx] = new IntParam(new Ptr<int>(&msgNo));
        __params_idx++;
        __params_span[__params_idx] = new IntParam(new Ptr<int>(&var1));
        __params_idx++;
        __params_span[__params_idx] = new IntParam(new Ptr<int>(&var2));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&renderTime));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&DelayTime));
        __params_idx++;
        __params_span[__params_idx] = new IntParam(new Ptr<int>(&flags));
        // All nine slots point at this method's stack copies of its arguments, so they are valid
        // only for the duration of this synchronous call.
        Inner.ProcessEvent("SetParam", __params, out __unusedResult);
    }

    /// <summary>
    /// Every one of the 58 arguments is a by-value copy, so nothing the native function might write
    /// to those slots reaches the caller. The caller must supply a value for each slot in the
    /// native parameter order.
    /// </summary>
    public unsafe void Update(FColor CallFunc_Calc_Alpha_by_Color_out, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, byte CallFunc_CalcAlpha_calcedAlpha, FColor K2Node_MakeStruct_Color, FVector2D CallFunc_GetOthersAdjustedPosition_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, byte CallFunc_CalcAlpha_calcedAlpha_1, FColor K2Node_MakeStruct_Color_1, byte CallFunc_CalcAlpha_calcedAlpha_2, FColor K2Node_MakeStruct_Color_2, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FColor CallFunc_Calc_Alpha_by_Color_out_1, FColor CallFunc_Calc_Alpha_by_Color_out_2, FColor CallFunc_Calc_Alpha_by_Color_out_3, FColor CallFunc_Calc_Alpha_by_Color_out_4, FColor CallFunc_Calc_Alpha_by_Color_out_5, FColor CallFunc_Calc_Alpha_by_Color_out_6, FVector2D CallFunc_GetOthersAdjustedPosition_ReturnValue_1, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, FVector2D CallFunc_GetOthersAdjustedPosition_ReturnValue_2, float CallFunc_BreakVector2D_X_2, float CallFunc_BreakVector2D_Y_2, FBtlBlendState K2Node_MakeStruct_BtlBlendState, float CallFunc_Add_FloatFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_4, FVector2D CallFunc_MakeVector2D_ReturnValue_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_9, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_10, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_11, FVector2D CallFunc_MakeVector2D_ReturnValue_6, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_12, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_13, FVector2D CallFunc_MakeVector2D_ReturnValue_7, FVector2D CallFunc_MakeVector2D_ReturnValue_8, FVector2D CallFunc_MakeVector2D_ReturnValue_9, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_14, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_15, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_16, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_17, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_18, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_19, FVector2D CallFunc_MakeVector2D_ReturnValue_10, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_20, FVector2D CallFunc_MakeVector2D_ReturnValue_11, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_21)
    {
        IFunctionParam __unusedResult;
        // Capacity and count are both 58, matching the 58 span writes below: the index runs from 0
        // to 57, and the last write does not increment it.
        List<IFunctionParam> __params = new(58);
        CollectionsMarshal.SetCount(__params, 58);
        Span<IFunctionParam> __params_span = CollectionsMarshal.AsSpan(__params);
        int __params_idx = 0;
        // StructParam takes a raw address plus a byte size from sizeof, so the size follows the
        // managed struct's definition and must match the native layout of the same struct.
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Calc_Alpha_by_Color_out), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue), sizeof(FVector2D));
        __params_idx++;
        // Single-byte values use ByteParam over a byte pointer rather than StructParam.
        __params_span[__params_idx] = new ByteParam(new Ptr<byte>(&CallFunc_CalcAlpha_calcedAlpha));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_Color), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_GetOthersAdjustedPosition_ReturnValue), sizeof(FVector2D));
        __params_idx++;
        // The X and Y float slots are packed separately from the FVector2D slot they sit next to,
        // because each is its own parameter.
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y));
        __params_idx++;
        __params_span[__params_idx] = new ByteParam(new Ptr<byte>(&CallFunc_CalcAlpha_calcedAlpha_1));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_Color_1), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new ByteParam(new Ptr<byte>(&CallFunc_CalcAlpha_calcedAlpha_2));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_Color_2), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_1), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Calc_Alpha_by_Color_out_1), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Calc_Alpha_by_Color_out_2), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Calc_Alpha_by_Color_out_3), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Calc_Alpha_by_Color_out_4), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Calc_Alpha_by_Color_out_5), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Calc_Alpha_by_Color_out_6), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_GetOthersAdjustedPosition_ReturnValue_1), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_2), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_3), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_GetOthersAdjustedPosition_ReturnValue_2), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_2));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_2));
        __params_idx++;
        // The blend state is passed as a struct of sizeof(FBtlBlendState) bytes from this method's
        // copy.
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_BtlBlendState), sizeof(FBtlBlendState));
        __params_idx++;
        // The lone float in this run of vector slots is still packed in its declared position;
        // moving it would shift every later slot.
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_4), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_5), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_8), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_9), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_10), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_11), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_6), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_12), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_13), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_7), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_8), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_9), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_14), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_15), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_16), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_17), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_18), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_19), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_10), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_20), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_11), sizeof(FVector2D));
        __params_idx++;
        // The last write omits the increment, since no further slot follows it.
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_21), sizeof(FVector2D));
        // The whole 58-entry list is handed over in one call, and the result is ignored.
        Inner.ProcessEvent("Update", __params, out __unusedResult);
    }

    public unsafe void ClearAlpha(FColor K2Node_MakeStruct_Color, FBtlBlendState K2Node_MakeStruct_BtlBlendState, FVector4 CallFunc_MakeVector4_ReturnValue, FBtlGuiDrawRect K2Node_MakeStruct_BtlGuiDrawRect, int CallFunc_CreateDrawRect_outID, UBtlGuiDrawObjectRect? CallFunc_CreateDrawRect_outItem)
    {
        // The nullable draw object is reduced to an address, and null becomes zero, before it is
        // packed.
        nint CallFunc_CreateDrawRect_outItem_ptr = CallFunc_CreateDrawRect_outItem == null ? nint.Zero : CallFunc_CreateDrawRect_outItem.Inner.Ptr;
        IFunctionParam __unusedResult;
        // Six slots, filled at indices 0 through 5.
        List<IFunctionParam> __params = new(6);
        CollectionsMarshal.SetCount(__params, 6);
        Span<IFunctionParam> __params_span = CollectionsMarshal.AsSpan(__params);
        int __params_idx = 0;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_Color), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_BtlBlendState), sizeof(FBtlBlendState));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector4_ReturnValue), sizeof(FVector4));
        __params_idx++;
        // The draw rect struct is sized by sizeof(FBtlGuiDrawRect), taken from the managed
        // definition.
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawRect), sizeof(FBtlGuiDrawRect));
        __params_idx++;
        // outID is a by-value parameter, so the slot points at this method's copy, and any value
        // placed there is not visible to the caller.
        __params_span[__params_idx] = new IntParam(new Ptr<int>(&CallFunc_CreateDrawRect_outID));
        __params_idx++;
        // ObjectParam gets the address of the local pointer variable, so, as with outID, a native
        // write would only change this local.
        __params_span[__params_idx] = new ObjectParam(new Ptr<nint>(&CallFunc_CreateDrawRect_outItem_ptr));
        Inner.ProcessEvent("ClearAlpha", __params, out __unusedResult);
    }

    public unsafe void ChangeWindow(bool CallFunc_LessEqual_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, bool CallFunc_LessEqual_FloatFloat_ReturnValue_1, bool CallFunc_LessEqual_FloatFloat_ReturnValue_2, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue, FColor K2Node_MakeStruct_Color, float CallFunc_Subtract_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_4, FVector2D CallFunc_MakeVector2D_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_5, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_1, float CallFunc_Add_FloatFloat_ReturnValue_6, float CallFunc_Add_FloatFloat_ReturnValue_7, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_2, FVector2D CallFunc_MakeVector2D_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_8, FColor K2Node_MakeStruct_Color_1, float CallFunc_Add_FloatFloat_ReturnValue_9, float CallFunc_Add_FloatFloat_ReturnValue_10, float CallFunc_Add_FloatFloat_ReturnValue_11, FVector2D CallFunc_MakeVector2D_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_12, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_3, FVector2D CallFunc_MakeVector2D_ReturnValue_4, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_4, float CallFunc_Add_FloatFloat_ReturnValue_13, TArray<FBtlGuiVertex> K2Node_MakeArray_Array, float CallFunc_Add_FloatFloat_ReturnValue_14, FVector2D CallFunc_MakeVector2D_ReturnValue_5, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_5, FColor K2Node_MakeStruct_Color_2, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_6, float CallFunc_Add_FloatFloat_ReturnValue_15, FVector2D CallFunc_MakeVector2D_ReturnValue_6, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_7, TArray<FBtlGuiVertex> K2Node_MakeArray_Array_1, float CallFunc_Subtract_FloatFloat_ReturnValue_3, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_16, float CallFunc_Add_FloatFloat_ReturnValue_17)
    {
        IFunctionParam __unusedResult;
        // Capacity and count are 48, matching the writes below, whose index runs from 0 to 47.
        List<IFunctionParam> __params = new(48);
        CollectionsMarshal.SetCount(__params, 48);
        Span<IFunctionParam> __params_span = CollectionsMarshal.AsSpan(__params);
        int __params_idx = 0;
        // A C# bool is one byte, so BoolParam wraps the address of that byte in this method's
        // copy.
        __params_span[__params_idx] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_FloatFloat_ReturnValue));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue));
        __params_idx++;
        __params_span[__params_idx] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_FloatFloat_ReturnValue_1));
        __params_idx++;
        __params_span[__params_idx] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_FloatFloat_ReturnValue_2));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_Color), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_2));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_3));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_4));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_5));
        __params_idx++;
        // FBtlGuiVertex is packed as a raw struct of sizeof(FBtlGuiVertex) bytes.
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiVertex), sizeof(FBtlGuiVertex));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiVertex_1), sizeof(FBtlGuiVertex));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_6));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_7));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_1), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiVertex_2), sizeof(FBtlGuiVertex));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_2), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_8));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_Color_1), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_9));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_10));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_11));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_3), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_12));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiVertex_3), sizeof(FBtlGuiVertex));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_4), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiVertex_4), sizeof(FBtlGuiVertex));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_13));
        __params_idx++;
        // The address of the vertex array header is retyped to TArray<int>* only so that it fits
        // ArrayParam's argument type. The pointer still refers to this method's copy of the array
        // header, and no elements are converted.
        __params_span[__params_idx] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &K2Node_MakeArray_Array));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_14));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_5), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiVertex_5), sizeof(FBtlGuiVertex));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_Color_2), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiVertex_6), sizeof(FBtlGuiVertex));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_15));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_6), sizeof(FVector2D));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiVertex_7), sizeof(FBtlGuiVertex));
        __params_idx++;
        // Same retyping for the second vertex array; the elements themselves are still
        // FBtlGuiVertex.
        __params_span[__params_idx] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &K2Node_MakeArray_Array_1));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_3));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_16));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_17));
        // Dispatches all 48 slots in one call, and the result is discarded.
        Inner.ProcessEvent("ChangeWindow", __params, out __unusedResult);
    }

    /// <summary>
    /// Only calcedAlpha is taken by ref. The other five arguments are copies, so only a value
    /// written through calcedAlpha's slot can reach the caller.
    /// </summary>
    public unsafe void CalcAlpha(float Alpha, float fadeParam, ref byte calcedAlpha, float CallFunc_Multiply_FloatFloat_ReturnValue, long CallFunc_FCeil64_ReturnValue, byte CallFunc_Conv_Int64ToByte_ReturnValue)
    {
        IFunctionParam __unusedResult;
        List<IFunctionParam> __params = new(6);
        CollectionsMarshal.SetCount(__params, 6);
        Span<IFunctionParam> __params_span = CollectionsMarshal.AsSpan(__params);
        int __params_idx = 0;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&Alpha));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&fadeParam));
        __params_idx++;
        // Unsafe.AsPointer turns the ref into a raw pointer to the caller's storage. That storage
        // must not move during the call, such as a local or pinned memory, because a field of a
        // movable heap object could be relocated by the garbage collector.
        __params_span[__params_idx] = new ByteParam(new Ptr<byte>((byte*) Unsafe.AsPointer(ref calcedAlpha)));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        __params_idx++;
        // The long argument is wrapped in Int64Param, which spans 8 bytes, matching the declared
        // C# long.
        __params_span[__params_idx] = new Int64Param(new Ptr<long>(&CallFunc_FCeil64_ReturnValue));
        __params_idx++;
        // The last of six slots, at index 5, so no increment follows.
        __params_span[__params_idx] = new ByteParam(new Ptr<byte>(&CallFunc_Conv_Int64ToByte_ReturnValue));
        Inner.ProcessEvent("CalcAlpha", __params, out __unusedResult);
    }

    /// <summary>
    /// In and Out are both taken by ref, so these two slots point at caller storage, while the
    /// other four point at this method's copies.
    /// </summary>
    public unsafe void Calc_Alpha_by_Color(ref FColor In, float fadeParam, ref FColor Out, float CallFunc_Conv_ByteToFloat_ReturnValue, byte CallFunc_CalcAlpha_calcedAlpha, FColor K2Node_MakeStruct_Color)
    {
        IFunctionParam __unusedResult;
        List<IFunctionParam> __params = new(6);
        CollectionsMarshal.SetCount(__params, 6);
        Span<IFunctionParam> __params_span = CollectionsMarshal.AsSpan(__params);
        int __params_idx = 0;
        // The struct slot is built from the caller's FColor address, obtained via
        // Unsafe.AsPointer, with sizeof(FColor) as its size. It is subject to the same no-move
        // rule as CalcAlpha's byte.
        __params_span[__params_idx] = new StructParam(new nint(Unsafe.AsPointer(ref In)), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&fadeParam));
        __params_idx++;
        // Out is passed the same way as In. A native write through this slot updates the caller's
        // FColor directly.
        __params_span[__params_idx] = new StructParam(new nint(Unsafe.AsPointer(ref Out)), sizeof(FColor));
        __params_idx++;
        __params_span[__params_idx] = new FloatParam(new Ptr<float>(&CallFunc_Conv_ByteToFloat_ReturnValue));
        __params_idx++;
        __params_span[__params_idx] = new ByteParam(new Ptr<byte>(&CallFunc_CalcAlpha_calcedAlpha));
        __params_idx++;
        __params_span[__params_idx] = new StructParam(new nint(&K2Node_MakeStruct_Color), sizeof(FColor));
        // The native function name contains spaces, so the string differs from the C# method name
        // Calc_Alpha_by_Color.
        Inner.ProcessEvent("Calc Alpha by Color", __params, out __unusedResult);
    }

}
