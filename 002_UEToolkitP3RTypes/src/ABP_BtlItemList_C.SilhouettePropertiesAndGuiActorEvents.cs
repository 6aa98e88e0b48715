/*
 * Gives C# code typed read and write access to the fields of a native object held by Inner, and a
 * way to invoke that object's named functions. Every member finds its field by adding the offset
 * GetFieldOffset returns for a field name to the object's base address from IPtr.Ptr, then reads
 * or writes that memory directly. Scalar fields are copied in and out by value. Object fields are
 * stored as raw addresses and wrapped or unwrapped on access. Struct, array and delegate fields
 * are handed out as pointers into the object itself. The methods at the end pass a function name
 * and a parameter list to Inner.ProcessEvent and discard its output.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlItemList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlItemList_C_Repr>
{
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so writing through it changes the
    /// native value at once. The lookup uses the field name "PrevPositionWork", not the property
    /// name.
    /// </summary>
    public unsafe FVector2D* PrevPositionWork_2 => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevPositionWork"));

    /// <summary>
    /// Object reference field: the slot holds a raw address, which the getter wraps and the setter
    /// unwraps. The same pattern repeats for every object-typed property below.
    /// </summary>
    public unsafe UBtlGuiDrawObjectPlg ItemTitlePlg
    {
        get
        {
            // Reads the pointer-sized address stored in the slot; a zero address means no object
            // is assigned.
            var address = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("ItemTitlePlg"));
            // A zero address gives null instead of a wrapper. Otherwise each read builds a new
            // wrapper from the factory's CreateUObject result, so two reads yield two distinct C#
            // objects over the same address.
            return address == nint.Zero ? null : new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(address), true);
        }
        // A null value clears the slot by writing zero. Otherwise the address from the value's own
        // Inner is stored, so only the reference is written and the target object's memory is not
        // touched.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("ItemTitlePlg")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    /// <summary>
    /// Plain float field read and written in place at its resolved offset; the other float and int
    /// properties follow the same form.
    /// </summary>
    public unsafe float TitleRotation
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleRotation"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleRotation")) = value;
    }

    public unsafe UBtlGuiDrawObjectRoundRect BGRectBack
    {
        get
        {
            var address = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BGRectBack"));
            return address == nint.Zero ? null : new UBtlGuiDrawObjectRoundRect(Inner.GetFactory().CreateUObject(address), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BGRectBack")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public unsafe UBtlGuiDrawObjectRoundRect BGRectFront
    {
        get
        {
            var address = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BGRectFront"));
            return address == nint.Zero ? null : new UBtlGuiDrawObjectRoundRect(Inner.GetFactory().CreateUObject(address), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BGRectFront")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    /// <summary>
    /// Like the other FVector2D properties, this yields a pointer whose target stays inside the
    /// object. The lookup string is used exactly as spelled here, so it has to match the native
    /// field name as written.
    /// </summary>
    public unsafe FVector2D* BGRectAncherPos => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("BGRectAncherPos"));

    public unsafe float BGRectRotaition
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("BGRectRotaition"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("BGRectRotaition")) = value;
    }

    public unsafe float TitleAlpha
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleAlpha"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleAlpha")) = value;
    }

    /// <summary>
    /// The int is read and written as four bytes with no range check, so any value, including a
    /// negative one, is stored as given.
    /// </summary>
    public unsafe int ItemListFrame
    {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("ItemListFrame"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("ItemListFrame")) = value;
    }

    public unsafe float itemListIntervalFrame
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("itemListIntervalFrame"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("itemListIntervalFrame")) = value;
    }

    public unsafe int InanimeListFrame
    {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InanimeListFrame"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InanimeListFrame")) = value;
    }

    /// <summary>
    /// Bool field: the getter treats any nonzero byte as true, while the setter writes a C# bool,
    /// which stores one byte of 0 or 1.
    /// </summary>
    public unsafe bool StartInAnimeItemList
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("StartInAnimeItemList")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("StartInAnimeItemList")) = value;
    }

    public unsafe float HelpAnime
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("HelpAnime"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("HelpAnime")) = value;
    }

    public unsafe int InAnimeDetailFrame
    {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InAnimeDetailFrame"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InAnimeDetailFrame")) = value;
    }

    public unsafe UBtlGuiDrawObjectSprite HelpSprite
    {
        get
        {
            var address = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("HelpSprite"));
            return address == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(address), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("HelpSprite")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    /// <summary>
    /// Unlike the FVector2D anchor fields just below, this one is a single float copied by value.
    /// </summary>
    public unsafe float TitleAnchor
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleAnchor"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleAnchor")) = value;
    }

    /// <summary>
    /// InanimeTitleAnchor and OutAnimeTItleAncher each return a pointer to their own FVector2D slot
    /// inside the object.
    /// </summary>
    public unsafe FVector2D* InanimeTitleAnchor => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("InanimeTitleAnchor"));
    public unsafe FVector2D* OutAnimeTItleAncher => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("OutAnimeTItleAncher"));

    public unsafe UBtlGuiDrawObjectPlg Item_Titlte_line
    {
        get
        {
            // The lookup string, "Item Titlte line", contains spaces and differs from the C#
            // property name, because a C# identifier cannot hold spaces.
            var address = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Item Titlte line"));
            return address == nint.Zero ? null : new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(address), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Item Titlte line")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public unsafe float MainAlpha
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MainAlpha"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MainAlpha")) = value;
    }

    public unsafe UBtlGuiDrawObjectSprite NoItemSpr
    {
        get
        {
            var address = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("NoItemSpr"));
            return address == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(address), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("NoItemSpr")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public unsafe UBtlGuiDrawObjectText NoItemText
    {
        get
        {
            var address = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("NoItemText"));
            return address == nint.Zero ? null : new UBtlGuiDrawObjectText(Inner.GetFactory().CreateUObject(address), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("NoItemText")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    /// <summary>
    /// DetaiMsg2 and DetaiMsg3 resolve separate field names, so each reads and writes its own
    /// address slot.
    /// </summary>
    public unsafe UBtlGuiDrawObjectMsg DetaiMsg2
    {
        get
        {
            var address = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("DetaiMsg2"));
            return address == nint.Zero ? null : new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject(address), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("DetaiMsg2")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public unsafe UBtlGuiDrawObjectMsg DetaiMsg3
    {
        get
        {
            var address = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("DetaiMsg3"));
            return address == nint.Zero ? null : new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject(address), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("DetaiMsg3")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public unsafe FVector2D* HelpTitlePos => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("HelpTitlePos"));
    /// <summary>
    /// FColor pointer into the object, so changes made through it land directly in the stored
    /// colour. The Light field below works the same way.
    /// </summary>
    public unsafe FColor* CharaSilhouetteColorDark => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("CharaSilhouetteColorDark"));
    public unsafe FColor* CharaSilhouetteColorLight => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("CharaSilhouetteColorLight"));
    public unsafe FVector2D* SilhouettePos => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("SilhouettePos"));

    /// <summary>
    /// Same null-or-wrap pattern as the other object fields, producing a UBtlGuiDrawObjectImage
    /// wrapper.
    /// </summary>
    public unsafe UBtlGuiDrawObjectImage SilhouetteImage
    {
        get
        {
            var address = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SilhouetteImage"));
            return address == nint.Zero ? null : new UBtlGuiDrawObjectImage(Inner.GetFactory().CreateUObject(address), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SilhouetteImage")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public unsafe bool isStateChangeToTarget
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("isStateChangeToTarget")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("isStateChangeToTarget")) = value;
    }

    /// <summary>
    /// Returns the address of the multicast delegate stored in the object rather than a copy. Any
    /// change made through this pointer alters the delegate held by the native object.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* EndOutAnime => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("EndOutAnime"));

    /// <summary>
    /// Same byte-to-bool rule as the other bool fields: any nonzero byte reads as true.
    /// </summary>
    public unsafe bool IsPlayingAnimation
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsPlayingAnimation")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsPlayingAnimation")) = value;
    }

    /// <summary>
    /// Plain int field with no bounds check on either read or write.
    /// </summary>
    public unsafe int BeforeCoursorIndexFromTop
    {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("BeforeCoursorIndexFromTop"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("BeforeCoursorIndexFromTop")) = value;
    }

    public unsafe bool isSameCursor
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("isSameCursor")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("isSameCursor")) = value;
    }

    public unsafe float AnimeAlphaCursor
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeAlphaCursor"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeAlphaCursor")) = value;
    }

    public unsafe float AnimeRedMove
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeRedMove"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeRedMove")) = value;
    }

    public unsafe float AnimeWhiteMove
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeWhiteMove"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeWhiteMove")) = value;
    }

    public unsafe float AnimeAlphaSilluette
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeAlphaSilluette"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeAlphaSilluette")) = value;
    }

    /// <summary>
    /// Same null-or-wrap pattern, here producing an ABtlActor wrapper from the stored address.
    /// </summary>
    public unsafe ABtlActor BtlActor
    {
        get
        {
            var address = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlActor"));
            return address == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(address), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlActor")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    /// <summary>
    /// This property and the next read two separate rect slots. The MouseCollisionList array below
    /// holds further rect entries as raw pointers.
    /// </summary>
    public unsafe UBtlGuiDrawObjectRect ScrollBarSliderMouseCollision
    {
        get
        {
            var address = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("ScrollBarSliderMouseCollision"));
            return address == nint.Zero ? null : new UBtlGuiDrawObjectRect(Inner.GetFactory().CreateUObject(address), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("ScrollBarSliderMouseCollision")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public unsafe UBtlGuiDrawObjectRect ScrollBarMouseCollision
    {
        get
        {
            var address = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("ScrollBarMouseCollision"));
            return address == nint.Zero ? null : new UBtlGuiDrawObjectRect(Inner.GetFactory().CreateUObject(address), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("ScrollBarMouseCollision")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    /// <summary>
    /// Pointer to the TArray stored inside the object. Its elements are Ptr entries to
    /// UBtlGuiDrawObjectRect_Repr, so reading them gives addresses, not the wrapper objects that
    /// the single rect properties above return.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UBtlGuiDrawObjectRect_Repr>>* MouseCollisionList => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UBtlGuiDrawObjectRect_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset("MouseCollisionList"));
    
    /// <summary>
    /// Each parameterless method invokes the named function through Inner.ProcessEvent with a fresh
    /// empty parameter list. The out value is discarded, so no output reaches the caller.
    /// </summary>
    public void EndOutAnime__DelegateSignature() => Inner.ProcessEvent("EndOutAnime__DelegateSignature", new List<IFunctionParam>(), out _);
    public void GuiActorStateExit() => Inner.ProcessEvent("GuiActorStateExit", new List<IFunctionParam>(), out _);
    public void PlsyCursorSE() => Inner.ProcessEvent("PlsyCursorSE", new List<IFunctionParam>(), out _);
    public void EntryChangeState() => Inner.ProcessEvent("EntryChangeState", new List<IFunctionParam>(), out _);
    /// <summary>
    /// The parameter wraps a pointer to the DeltaTime argument's own stack slot, which is valid
    /// only while this call runs, so the list must not be kept after it returns.
    /// </summary>
    public unsafe void GuiActorUpdate(float DeltaTime) => Inner.ProcessEvent("GuiActorUpdate", new List<IFunctionParam> { new FloatParam(new Ptr<float>(&DeltaTime), null) }, out _);
    public void GuiActorBeginPlay() => Inner.ProcessEvent("GuiActorBeginPlay", new List<IFunctionParam>(), out _);
    /// <summary>
    /// Both parameters are wrapped as pointers to the local arguments and listed in the order flag,
    /// then Param. Each pointer is valid only for the duration of this call.
    /// </summary>
    public unsafe void GuiActorStateInit(bool flag, int Param) => Inner.ProcessEvent("GuiActorStateInit", new List<IFunctionParam> { new BoolParam(new Ptr<bool>(&flag), 255, null), new IntParam(new Ptr<int>(&Param), null) }, out _);
    public void StateChangeTargetSelect() => Inner.ProcessEvent("StateChangeTargetSelect", new List<IFunctionParam>(), out _);
    public void StateChangeTop() => Inner.ProcessEvent("StateChangeTop", new List<IFunctionParam>(), out _);
    public void DebugOutAnime() => Inner.ProcessEvent("DebugOutAnime", new List<IFunctionParam>(), out _);
    public void DebugInAnime() => Inner.ProcessEvent("DebugInAnime", new List<IFunctionParam>(), out _);
    public void CallCANCEL() => Inner.ProcessEvent("CallCANCEL", new List<IFunctionParam>(), out _);
    public void CallOK() => Inner.ProcessEvent("CallOK", new List<IFunctionParam>(), out _);
    public void GuiActorUnbindAction() => Inner.ProcessEvent("GuiActorUnbindAction", new List<IFunctionParam>(), out _);
    public void GuiActorBindAction() => Inner.ProcessEvent("GuiActorBindAction", new List<IFunctionParam>(), out _);
    public void outAnime() => Inner.ProcessEvent("outAnime", new List<IFunctionParam>(), out _);
    public void InAnime() => Inner.ProcessEvent("InAnime", new List<IFunctionParam>(), out _);
    public void ChangeCursor() => Inner.ProcessEvent("ChangeCursor", new List<IFunctionParam>(), out _);
    /// <summary>
    /// Same empty-parameter ProcessEvent call as the others. The function name string is passed
    /// exactly as written, including the double underscore.
    /// </summary>
    public void OutAnimeTimeline__UpdateFunc() => Inner.ProcessEvent("OutAnimeTimeline__UpdateFunc", new List<IFunctionParam>(), out _);
}
