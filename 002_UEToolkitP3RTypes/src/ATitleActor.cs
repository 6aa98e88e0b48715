/*
 * Wraps a native title-screen actor object so managed code can read and write its fields and raise
 * two of its blueprint events by name. Every field accessor looks up a per-name offset in a static
 * dictionary and adds it to the instance's base address, Inner.Ptr. That dictionary is filled
 * once, when the first instance is constructed. Object-reference fields are read back as new typed
 * wrappers built through the instance's factory, or as null for a zero pointer, and setters store
 * the raw address of the wrapper they are given. Struct and map fields are exposed as raw pointers
 * into the live object, and ATitleActor_Repr gives the same memory a fixed-offset struct view.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes 
{
    /// <summary>
    /// Wrapper for <see cref="ATitleActor"/>, encompassing the memory data of the instance, as well as the corresponding SDK functionality (eg. access to fields, runtime functions etc.)
    /// <br></br>
    /// Supported operations (can be configured via: <see cref="ITypeContext"/>)
    /// <br></br>
    /// - Read/Write Field Data: Use <see cref="UObjectCache"/> to fetch an instance of that class.
    /// </summary>
    public unsafe class ATitleActor : AAppActor, ITypeRepr<ATitleActor_Repr>
    {
        /// <summary>
        /// Mapping of various field names to their offsets within the memory.<br></br>
        /// Generated just-in-time when the first ATitleActor instance is being used.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null; 

        /// <summary>
        /// Constructs a wrapper from a raw pointer; not recommended to use directly.
        /// You should prioritise using a system function like <see cref="UObjectCache"/> to acquire the wrapper.
        /// </summary>
        /// <param name="inner">Base pointer to the SDK-managed class.</param>
        /// <param name="genOffsets">Whether to generate field offsets for the purposes of this wrapper. Turn this off if field offsets have been pre-generated already.</param>
        public ATitleActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The dictionary is static, so the first instance that asks for it builds it and every
            // later instance shares it. An instance built with genOffsets false depends on an
            // earlier instance having filled the map. Until that happens, GetFieldOffset indexes a
            // null dictionary, and every field access on the instance throws
            // NullReferenceException.
            if (genOffsets && FieldOffsets == null)
            {
                // The base constructor is given false, so only this class builds a map here.
                // Because GetFieldOffset is overridden, any lookup made through it on this
                // instance, including one from an inherited accessor, resolves against this
                // dictionary. A name missing from it throws KeyNotFoundException.
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Fetches the absolute offset, of a field from it's name.
        /// </summary>
        /// <param name="Name">Name of the field to get offset of.</param>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// Reinterprets the same address as the explicit-layout struct, so nothing is copied and
        /// writes through the pointer change the live object at once. Access through this view uses
        /// the struct's fixed offsets, for example CurrentTitleState at 0x280, rather than the name
        /// dictionary.
        /// </summary>
        public ATitleActor_Repr* Repr => (ATitleActor_Repr*)Inner.Ptr;

        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>CurrentTitleState</br>
        /// </summary>
        public UTitleStateBase CurrentTitleState { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("CurrentTitleState")) == IntPtr.Zero ? null
                  : new UTitleStateBase(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("CurrentTitleState"))), true); 
                                                         // The getter reads the slot twice, once for the zero
                                                         // check and once to wrap it, and allocates a new
                                                         // UTitleStateBase wrapper on every call, so two
                                                         // reads return distinct wrapper objects for the same
                                                         // address. The setter writes IntPtr.Zero for null
                                                         // and otherwise value.Inner.Ptr, overwriting only
                                                         // this pointer-sized slot.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("CurrentTitleState")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>TitleStates</br>
        /// </summary>
        public TMap<ETitleState, Ptr<UTitleStateBase_Repr>>* TitleStates => (TMap<ETitleState, Ptr<UTitleStateBase_Repr>>*)((nint)Inner.Ptr + GetFieldOffset("TitleStates")); 
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>DefaultCamera</br>
        /// </summary>
        public AActor DefaultCamera { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("DefaultCamera")) == IntPtr.Zero ? null
                  : new AActor(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("DefaultCamera"))), true); 
                                                         // The AActor parameter type is the only type check
                                                         // on assignment. The stored address is whatever
                                                         // value.Inner.Ptr holds, and a null value clears the
                                                         // slot to zero, so the next read returns null.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("DefaultCamera")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>TitleCamera</br>
        /// </summary>
        public AActor TitleCamera { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleCamera")) == IntPtr.Zero ? null
                  : new AActor(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleCamera"))), true); 
                                                         // Works the same way as DefaultCamera, but on a
                                                         // separate slot. In the struct view the two are
                                                         // adjacent 8-byte pointers at 0x2D8 and 0x2E0, so
                                                         // writing one never changes the other.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleCamera")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>m_GamerTagWidget</br>
        /// </summary>
        public UUIDrawGamerTag m_GamerTagWidget { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("m_GamerTagWidget")) == IntPtr.Zero ? null
                  : new UUIDrawGamerTag(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("m_GamerTagWidget"))), true); 
                                                         // The struct view places this pointer at 0x2E8.
                                                         // Reads wrap it as UUIDrawGamerTag, and a zero slot
                                                         // reads back as null rather than as an empty
                                                         // wrapper.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("m_GamerTagWidget")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>m_GamerTagWidgetClass</br>
        /// </summary>
        public UClass m_GamerTagWidgetClass { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("m_GamerTagWidgetClass")) == IntPtr.Zero ? null
                  : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("m_GamerTagWidgetClass"))), true); 
                                                         // This slot holds a class reference, a ClassProperty
                                                         // at 0x2F0 in the struct view, so a read wraps it as
                                                         // UClass rather than as a widget instance. Assigning
                                                         // a UClass stores that class object's address.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("m_GamerTagWidgetClass")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>TitleAssetLoader</br>
        /// </summary>
        public UAssetLoader TitleAssetLoader { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleAssetLoader")) == IntPtr.Zero ? null
                  : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleAssetLoader"))), true); 
                                                         // Sits at 0x370 in the struct view, which declares
                                                         // no fields between 0x2F8 and this slot. Those bytes
                                                         // are reachable only through Repr as raw memory, not
                                                         // through a named accessor here.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleAssetLoader")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>TitleDataTable</br>
        /// </summary>
        public UDataTable TitleDataTable { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleDataTable")) == IntPtr.Zero ? null
                  : new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleDataTable"))), true); 
                                                         // TitleDataTable, TitleSelectDataTable and
                                                         // LayoutDataTable all wrap as UDataTable but use
                                                         // their own name keys. Each key must match an entry
                                                         // in the offset map exactly, or the lookup throws
                                                         // before any memory is touched.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleDataTable")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>TitleSelectDataTable</br>
        /// </summary>
        public UDataTable TitleSelectDataTable { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleSelectDataTable")) == IntPtr.Zero ? null
                  : new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleSelectDataTable"))), true); 
                                                         // Stored at 0x380 in the struct view, directly after
                                                         // TitleDataTable at 0x378. Assigning null here
                                                         // leaves TitleDataTable untouched.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleSelectDataTable")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>AddAstreaMsgSimpleTimerHandle</br>
        /// </summary>
        public FTimerHandle* AddAstreaMsgSimpleTimerHandle => (FTimerHandle*)((nint)Inner.Ptr + GetFieldOffset("AddAstreaMsgSimpleTimerHandle")); 
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>LogoActor</br>
        /// </summary>
        public ATitleLogoActor LogoActor { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LogoActor")) == IntPtr.Zero ? null
                  : new ATitleLogoActor(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LogoActor"))), true); 
                                                         // LogoActor and LogoActorAstrea are separate slots
                                                         // at 0x3B0 and 0x3B8. Each read builds its own
                                                         // ATitleLogoActor wrapper from the pointer currently
                                                         // in that slot.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LogoActor")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>LogoActorAstrea</br>
        /// </summary>
        public ATitleLogoActor LogoActorAstrea { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LogoActorAstrea")) == IntPtr.Zero ? null
                  : new ATitleLogoActor(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LogoActorAstrea"))), true); 
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LogoActorAstrea")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>LogoActorSC</br>
        /// </summary>
        public UClass LogoActorSC { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LogoActorSC")) == IntPtr.Zero ? null
                  : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LogoActorSC"))), true); 
                                                         // Like m_GamerTagWidgetClass, this is a class
                                                         // reference, a ClassProperty at 0x3C0 in the struct
                                                         // view, so reads wrap it as UClass.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LogoActorSC")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>LogoActorSC_Astrea</br>
        /// </summary>
        public UClass LogoActorSC_Astrea { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LogoActorSC_Astrea")) == IntPtr.Zero ? null
                  : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LogoActorSC_Astrea"))), true); 
                                                         // The Astrea variant of the class slot, at 0x3C8. It
                                                         // is read and written independently of LogoActorSC.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LogoActorSC_Astrea")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>CurvePressAnyButtonBlueRect</br>
        /// </summary>
        public FCurveVectorAnimation* CurvePressAnyButtonBlueRect => (FCurveVectorAnimation*)((nint)Inner.Ptr + GetFieldOffset("CurvePressAnyButtonBlueRect")); 
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>CurvePressAnyButtonAnim</br>
        /// </summary>
        public FCurveVectorAnimation* CurvePressAnyButtonAnim => (FCurveVectorAnimation*)((nint)Inner.Ptr + GetFieldOffset("CurvePressAnyButtonAnim")); 
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>LayoutDataTable</br>
        /// </summary>
        public UDataTable LayoutDataTable { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LayoutDataTable")) == IntPtr.Zero ? null
                  : new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LayoutDataTable"))), true); 
                                                         // Sits at 0x430 in the struct view. That is right
                                                         // after the two 0x30-byte curve structs at 0x3D0 and
                                                         // 0x400, which are exposed above as raw pointers
                                                         // because they are stored inline rather than
                                                         // referenced.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("LayoutDataTable")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>UILayoutLayoutDataTable</br>
        /// </summary>
        public UUILayoutDataTable UILayoutLayoutDataTable { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("UILayoutLayoutDataTable")) == IntPtr.Zero ? null
                  : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("UILayoutLayoutDataTable"))), true); 
                                                         // Wraps as UUILayoutDataTable, a different wrapper
                                                         // type from the three UDataTable fields, even though
                                                         // the slot is likewise a single object pointer, at
                                                         // 0x438.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("UILayoutLayoutDataTable")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>TitleSpr</br>
        /// </summary>
        public USprAsset TitleSpr { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleSpr")) == IntPtr.Zero ? null
                  : new USprAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleSpr"))), true); 
                                                         // TitleSpr and TitleSprAstrea occupy 0x440 and 0x448
                                                         // and both wrap as USprAsset. The getter allocates a
                                                         // new wrapper per read, so cache the result if it is
                                                         // used repeatedly.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleSpr")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>TitleSprAstrea</br>
        /// </summary>
        public USprAsset TitleSprAstrea { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleSprAstrea")) == IntPtr.Zero ? null
                  : new USprAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleSprAstrea"))), true); 
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("TitleSprAstrea")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>CautionTex</br>
        /// </summary>
        public UTexture CautionTex { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("CautionTex")) == IntPtr.Zero ? null
                  : new UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("CautionTex"))), true); 
                                                         // At 0x450 in the struct view. Setting null writes
                                                         // zero, and a later read then returns null instead
                                                         // of constructing a UTexture around a zero address.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("CautionTex")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>PhotosensitiveCautionTex</br>
        /// </summary>
        public UTexture PhotosensitiveCautionTex { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("PhotosensitiveCautionTex")) == IntPtr.Zero ? null
                  : new UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("PhotosensitiveCautionTex"))), true); 
                                                         // The second texture slot, at 0x458, with the same
                                                         // null-to-zero rule as CautionTex.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("PhotosensitiveCautionTex")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>McaCameraAsset</br>
        /// </summary>
        public UMcaAsset McaCameraAsset { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("McaCameraAsset")) == IntPtr.Zero ? null
                  : new UMcaAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("McaCameraAsset"))), true); 
                                                         // At 0x610. The struct view declares nothing between
                                                         // 0x460 and here, so this whole range has no named
                                                         // accessor.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("McaCameraAsset")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>McaCameraAssetAstrea</br>
        /// </summary>
        public UMcaAsset McaCameraAssetAstrea { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("McaCameraAssetAstrea")) == IntPtr.Zero ? null
                  : new UMcaAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("McaCameraAssetAstrea"))), true); 
                                                         // One of three consecutive UMcaAsset slots at 0x610,
                                                         // 0x618 and 0x620, each keyed by its own name.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("McaCameraAssetAstrea")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>McaCameraAfterAssetAstrea</br>
        /// </summary>
        public UMcaAsset McaCameraAfterAssetAstrea { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("McaCameraAfterAssetAstrea")) == IntPtr.Zero ? null
                  : new UMcaAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("McaCameraAfterAssetAstrea"))), true); 
                                                         // The last of the three UMcaAsset slots, at 0x620,
                                                         // directly before MainCamera.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("McaCameraAfterAssetAstrea")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>MainCamera</br>
        /// </summary>
        public ACameraActor MainCamera { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("MainCamera")) == IntPtr.Zero ? null
                  : new ACameraActor(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("MainCamera"))), true); 
                                                         // At 0x628. Unlike the other camera fields, reads
                                                         // here wrap the pointer as ACameraActor rather than
                                                         // AActor.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("MainCamera")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>OldCamera</br>
        /// </summary>
        public AActor OldCamera { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("OldCamera")) == IntPtr.Zero ? null
                  : new AActor(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("OldCamera"))), true); 
                                                         // At 0x630, typed AActor like DefaultCamera and
                                                         // TitleCamera. It is stored separately from
                                                         // MainCamera, so assigning one leaves the other as
                                                         // it was.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("OldCamera")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>PressAnyButtonMat</br>
        /// </summary>
        public UMaterial PressAnyButtonMat { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("PressAnyButtonMat")) == IntPtr.Zero ? null
                  : new UMaterial(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("PressAnyButtonMat"))), true); 
                                                         // At 0x668 in the struct view, which again declares
                                                         // nothing between 0x638 and this slot.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("PressAnyButtonMat")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// <br>Summary: </br>
        /// 
        /// 
        /// <br>PressAnyButtonMID</br>
        /// </summary>
        public UMaterialInstanceDynamic PressAnyButtonMID { get => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("PressAnyButtonMID")) == IntPtr.Zero ? null
                  : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("PressAnyButtonMID"))), true); 
                                                         // The last named field, at 0x670. The struct is
                                                         // 0x738 bytes long, so everything from 0x678 to its
                                                         // end has no accessor in either view.
                                                         set => *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("PressAnyButtonMID")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

        /// <summary>
        /// <br>Summary:  </br>
        /// 
        /// 
        /// <br>BlueprintEvent: OnLoaded  </br>
        /// 
        /// 
        /// <br>)  </br>
        /// </summary>
        public void OnLoaded()
        {
            // The event takes no arguments, so an empty list is built and passed, and ProcessEvent
            // still receives a list object.
            var _params = new List<IFunctionParam>
            {
            };
            
            // Dispatches the event by name on the wrapped object. The out result is discarded, so
            // nothing the event produces reaches the caller.
            Inner.ProcessEvent("OnLoaded", _params, out _);
        }

        /// <summary>
        /// <br>Summary:  </br>
        /// 
        /// 
        /// <br>BlueprintEvent: OpenAddAstreaMsgSimple  </br>
        /// 
        /// 
        /// <br>)  </br>
        /// </summary>
        public void OpenAddAstreaMsgSimple()
        {
            // Same empty-argument pattern as OnLoaded, with a fresh list allocated on each call.
            var _params = new List<IFunctionParam>
            {
            };
            
            // Dispatches by event name and discards the out result. Calling it twice raises the
            // event twice, because this wrapper keeps no state between calls.
            Inner.ProcessEvent("OpenAddAstreaMsgSimple", _params, out _);
        }

    }
}
