/*
 * Wraps a native list-view widget in memory and gives access to it in two ways. Named fields are
 * read and written through pointers at offsets from a shared name-to-offset table, and script
 * functions are called by name through ProcessEvent. UListViewBase_Repr describes the same memory
 * as a fixed explicit layout for direct pointer access. Its ToManaged turns a reference to that
 * layout back into a wrapper through a factory. The offset table must be built, by constructing an
 * instance with genOffsets true, before any property is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    public class UListViewBase : UWidget, ITypeRepr<UListViewBase_Repr>
    {
        /// <summary>
        /// Shared by every instance and null until the first construction with genOffsets true.
        /// GetFieldOffset indexes this table, so field properties need that construction to have
        /// happened first.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passes false as the base's second argument and builds only this class's table, once.
        /// Later instances reuse it whatever genOffsets they pass.
        /// </summary>
        public UListViewBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            // The dictionary indexer throws KeyNotFoundException for a name that isn't in the
            // table. The accessors below pass literal field names.
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the wrapped object's address as the layout struct without copying, so
        /// writes through this pointer change the native object.
        /// </summary>
        public unsafe UListViewBase_Repr* Repr => (UListViewBase_Repr*)Inner.Ptr;

        /**
         * Manual Fields
         */
        //EntryWidgetClass
        public unsafe UClass EntryWidgetClass { get { var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("EntryWidgetClass")); return ptr == 0 ? null : new(Inner.GetFactory().CreateUObject(ptr)); } set => *(nint*)(Inner.Ptr + GetFieldOffset("EntryWidgetClass")) = value?.Inner.Ptr ?? 0; }

        //WheelScrollMultiplier
        public unsafe float WheelScrollMultiplier { get => *(float*)(Inner.Ptr + GetFieldOffset("WheelScrollMultiplier")); set => *(float*)(Inner.Ptr + GetFieldOffset("WheelScrollMultiplier")) = value; }

        //bEnableScrollAnimation
        public unsafe bool bEnableScrollAnimation { get => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableScrollAnimation")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableScrollAnimation")) = value; }

        //bEnableFixedLineOffset
        public unsafe bool bEnableFixedLineOffset { get => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableFixedLineOffset")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableFixedLineOffset")) = value; }

        //FixedLineScrollOffset
        public unsafe float FixedLineScrollOffset { get => *(float*)(Inner.Ptr + GetFieldOffset("FixedLineScrollOffset")); set => *(float*)(Inner.Ptr + GetFieldOffset("FixedLineScrollOffset")) = value; }


        //BP_OnEntryGenerated
        public unsafe FMulticastScriptDelegate* BP_OnEntryGenerated => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("BP_OnEntryGenerated"));

        //BP_OnEntryReleased
        public unsafe FMulticastScriptDelegate* BP_OnEntryReleased => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("BP_OnEntryReleased"));

        //EntryWidgetPool
        public unsafe FUserWidgetPool* EntryWidgetPool => (FUserWidgetPool*)(Inner.Ptr + GetFieldOffset("EntryWidgetPool"));



        /**
        * Function: GetDisplayedEntryWidgets
        */
        public unsafe TArray<Ptr<UUserWidget_Repr>> GetDisplayedEntryWidgets()
        {
            // No arguments are passed. The return value comes back as a parameter object in
            // result1, which is then treated as an ArrayParam.
            Inner.ProcessEvent("GetDisplayedEntryWidgets", [], out var result1);

            // Left unassigned here and filled in place by Write, which receives this local's
            // address.
            TArray<Ptr<UUserWidget_Repr>> result;
            ((FunctionParam.ArrayParam)result1).Write((nint)(&result));
            return result;
        }

        /**
        * Function: RegenerateAllEntries
        */
        public unsafe void RegenerateAllEntries()
        {
            // The out result is discarded for this and the other void calls below, which differ
            // only in the function name.
            Inner.ProcessEvent("RegenerateAllEntries", [], out var result1);
        }

        /**
        * Function: RequestRefresh
        */
        public unsafe void RequestRefresh()
        {
            Inner.ProcessEvent("RequestRefresh", [], out var result1);
        }

        /**
        * Function: ScrollToBottom
        */
        public unsafe void ScrollToBottom()
        {
            Inner.ProcessEvent("ScrollToBottom", [], out var result1);
        }

        /**
        * Function: ScrollToTop
        */
        public unsafe void ScrollToTop()
        {
            Inner.ProcessEvent("ScrollToTop", [], out var result1);
        }

        /**
        * Function: SetScrollbarVisibility
        */
        public unsafe void SetScrollbarVisibility(ESlateVisibility InVisibility)
        {
            // The enum argument is passed by the address of the method's own parameter copy, which
            // lives until this method returns, together with the literal 1.
            Inner.ProcessEvent(
                "SetScrollbarVisibility",
                [new FunctionParam.EnumParam(new(&InVisibility), 1)],
                out var result1);
        }

        /**
        * Function: SetScrollOffset
        */
        public unsafe void SetScrollOffset(float InScrollOffset)
        {
            // FloatParam wraps the address of the float parameter rather than its value.
            Inner.ProcessEvent(
                "SetScrollOffset",
                [new FunctionParam.FloatParam(new(&InScrollOffset))],
                out var result1);
        }

        /**
        * Function: SetWheelScrollMultiplier
        */
        public unsafe void SetWheelScrollMultiplier(float NewWheelScrollMultiplier)
        {
            // Unlike the WheelScrollMultiplier property, which writes the field memory directly,
            // this goes through the named script function.
            Inner.ProcessEvent(
                "SetWheelScrollMultiplier",
                [new FunctionParam.FloatParam(new(&NewWheelScrollMultiplier))],
                out var result1);
        }
    }

    /**
     * Manual Conversion
     */

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 536)]
    public unsafe struct UListViewBase_Repr
    {
        /// <summary>
        /// The parent layout sits at offset 0, so a pointer to this struct also points at valid
        /// UWidget_Repr fields. The list-view fields follow from offset 264.
        /// </summary>
        [FieldOffset(0)]
        public UWidget_Repr Super;

        //EntryWidgetClass
        [FieldOffset(264)]
        public UUserWidget_Repr* EntryWidgetClass;

        //WheelScrollMultiplier
        [FieldOffset(272)]
        public float WheelScrollMultiplier;

        //bEnableScrollAnimation
        [FieldOffset(276)]
        public bool bEnableScrollAnimation;

        //bEnableFixedLineOffset
        [FieldOffset(277)]
        public bool bEnableFixedLineOffset;

        //FixedLineScrollOffset
        [FieldOffset(280)]
        public float FixedLineScrollOffset;

        //BP_OnEntryGenerated
        [FieldOffset(288)]
        public FMulticastScriptDelegate BP_OnEntryGenerated;

        //BP_OnEntryReleased
        [FieldOffset(304)]
        public FMulticastScriptDelegate BP_OnEntryReleased;



        //EntryWidgetPool
        [FieldOffset(320)]
        public FUserWidgetPool EntryWidgetPool;

        /// <summary>
        /// fixed only yields this struct's current address. That address is the native object's
        /// only when the method is called in place, for example through Repr, and not on a copied
        /// value.
        /// </summary>
        public UListViewBase ToManaged(IUnrealFactory factory) { fixed (UListViewBase_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr)); }
    }
}
