/*
 * Exposes a native string combo box widget to managed code in two ways: a fixed-layout struct that
 * mirrors its memory, and a wrapper class that reads and writes fields by pointer arithmetic and
 * calls engine functions by name. Each field property adds an offset, looked up by field name in a
 * static table, to the native object's address. Each method wraps its arguments as typed parameter
 * objects that point at them, calls ProcessEvent with the function's name, and casts the returned
 * parameter to the expected type.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Diagnostics.CodeAnalysis;
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Offsets are absolute within the 0xE00-byte object. For example, DefaultOptions starts at
    /// 0x108, right after the 0x108-byte base widget block, and SelectedOption starts 0x10 later at
    /// 0x118, which is the size taken by the array header.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0xE00, Pack = 0x8)]
    public struct UComboBoxString_Repr
    {
        [FieldOffset(0x0)] public UWidget_Repr Super;
        [FieldOffset(0x108)] public TArray<FString> DefaultOptions;
        [FieldOffset(0x118)] public FString SelectedOption;
        /// <summary>
        /// WidgetStyle spans 0x128 up to ItemStyle at 0x518, so the style block is 0x3F0 bytes.
        /// </summary>
        [FieldOffset(0x128)] public FComboBoxStyle WidgetStyle;
        [FieldOffset(0x518)] public FTableRowStyle ItemStyle;
        [FieldOffset(0xCE0)] public FMargin ContentPadding;
        [FieldOffset(0xCF0)] public float MaxListHeight;
        [FieldOffset(0xCF4)] public bool HasDownArrow;
        [FieldOffset(0xCF5)] public bool EnableGamepadNavigationMode;
        [FieldOffset(0xCf8)] public FSlateFontInfo Font;
        [FieldOffset(0xD50)] public FSlateColor ForegroundColor;
        [FieldOffset(0xD78)] public bool bIsFocusable;
        [FieldOffset(0xD7C)] public FScriptDelegate OnGenerateWidgetEvent;
        [FieldOffset(0xD90)] public FMulticastScriptDelegate OnSelectionChanged;
        [FieldOffset(0xDA0)] public FMulticastScriptDelegate OnOpening;


        /// <summary>
        /// Pins this struct and hands its address to the factory, so the wrapper views the memory
        /// this struct occupies. genOffsets is true, so the offset table is built if no earlier
        /// instance has built it.
        /// </summary>
        public UComboBoxString ToManaged(IUnrealFactory factory)
        {
            unsafe {
                fixed (UComboBoxString_Repr* ptr = &this) {
                    return new UComboBoxString(factory.CreateUObject((nint)ptr), genOffsets: true);
                }
            }
        }
    }

    public class UComboBoxString : UWidget, ITypeRepr<UComboBoxString_Repr>
    {
        /// <summary>
        /// Shared by every instance of this class and filled at most once, so lookups from all
        /// wrappers use the same name-to-offset map.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;

        /// <summary>
        /// Passes genOffsets false to the base so the base builds no table of its own; this class
        /// fills its own table instead.
        /// </summary>
        public UComboBoxString(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
        }

        /// <summary>
        /// Field lookups, including those made by inherited members, resolve through this table.
        /// The table must already exist, so at least one instance needs to have been built with
        /// genOffsets true. An unknown name throws from the dictionary indexer.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }


        /// <summary>
        /// Reads fields at the fixed struct offsets instead of going through the named offset
        /// table.
        /// </summary>
        public unsafe UComboBoxString_Repr* Repr => (UComboBoxString_Repr*)Inner.Ptr;



        /// <summary>
        /// Returns a pointer into native memory rather than a copy, so writes through it change the
        /// live widget.
        /// </summary>
        public unsafe TArray<FString>* DefaultOptions => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("DefaultOptions"));

        public unsafe FString* SelectedOption => (FString*)(Inner.Ptr + GetFieldOffset("SelectedOption"));

        public unsafe FComboBoxStyle* WidgetStyle => (FComboBoxStyle*)(Inner.Ptr + GetFieldOffset("WidgetStyle"));

        public unsafe FTableRowStyle* ItemStyle => (FTableRowStyle*)(Inner.Ptr + GetFieldOffset("ItemStyle"));

        public unsafe FMargin* ContentPadding => (FMargin*)(Inner.Ptr + GetFieldOffset("ContentPadding"));

        public unsafe float MaxListHeight { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxListHeight")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxListHeight")) = value; }

        /// <summary>
        /// Reads the flag as a raw byte, so any nonzero value counts as true. The setter writes a
        /// C# bool.
        /// </summary>
        public unsafe bool HasDownArrow { get => *(byte*)(Inner.Ptr + GetFieldOffset("HasDownArrow")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("HasDownArrow")) = value; }

        public unsafe bool EnableGamepadNavigationMode { get => *(byte*)(Inner.Ptr + GetFieldOffset("EnableGamepadNavigationMode")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("EnableGamepadNavigationMode")) = value; }

        public unsafe FSlateFontInfo* Font => (FSlateFontInfo*)(Inner.Ptr + GetFieldOffset("Font"));

        public unsafe FSlateColor* ForegroundColor => (FSlateColor*)(Inner.Ptr + GetFieldOffset("ForegroundColor"));

        public unsafe bool bIsFocusable { get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsFocusable")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsFocusable")) = value; }

        public FScriptDelegate OnGenerateWidgetEvent {
            get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");
            set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }

        public unsafe FMulticastScriptDelegate* OnSelectionChanged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSelectionChanged"));

        public unsafe FMulticastScriptDelegate* OnOpening => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnOpening"));

        /// <summary>
        /// The parameter is passed by the address of the local copy of OPTION, which stays valid
        /// for the whole synchronous ProcessEvent call.
        /// </summary>
        public unsafe void AddOption(FString OPTION)
        {
            unsafe {
                Inner.ProcessEvent("AddOption", [
                    new StringParam(new Ptr<FString>(&OPTION)),
                ], out _);
            }
        }

        public void ClearOptions()
        {
            unsafe {
                Inner.ProcessEvent("ClearOptions", [
                ], out _);
            }
        }

        public void ClearSelection()
        {
            unsafe {
                Inner.ProcessEvent("ClearSelection", [
                ], out _);
            }
        }

        /// <summary>
        /// The engine fills __PARAM_RETURN with the function's return value. The cast assumes it is
        /// an integer parameter and throws if it is not.
        /// </summary>
        public int FindOptionIndex(FString OPTION)
        {
            unsafe {
                Inner.ProcessEvent("FindOptionIndex", [
                    new StringParam(new Ptr<FString>(&OPTION)),
                ], out var __PARAM_RETURN);
                
                return ((IntParam)__PARAM_RETURN).Value;
            }
        }

        /// <summary>
        /// Index is passed by address as an integer parameter, and the string result is read back
        /// from the returned parameter.
        /// </summary>
        public FString GetOptionAtIndex(int Index)
        {
            unsafe {
                Inner.ProcessEvent("GetOptionAtIndex", [
                    new IntParam(new Ptr<int>(&Index)),
                ], out var __PARAM_RETURN);
                
                return ((StringParam)__PARAM_RETURN).Value;
            }
        }

        public int GetOptionCount()
        {
            unsafe {
                Inner.ProcessEvent("GetOptionCount", [
                ], out var __PARAM_RETURN);
                
                return ((IntParam)__PARAM_RETURN).Value;
            }
        }

        public int GetSelectedIndex()
        {
            unsafe {
                Inner.ProcessEvent("GetSelectedIndex", [
                ], out var __PARAM_RETURN);
                
                return ((IntParam)__PARAM_RETURN).Value;
            }
        }

        public FString GetSelectedOption()
        {
            unsafe {
                Inner.ProcessEvent("GetSelectedOption", [
                ], out var __PARAM_RETURN);
                
                return ((StringParam)__PARAM_RETURN).Value;
            }
        }

        public bool IsOpen()
        {
            unsafe {
                Inner.ProcessEvent("IsOpen", [
                ], out var __PARAM_RETURN);
                
                return ((BoolParam)__PARAM_RETURN).Value;
            }
        }

        public void OnOpeningEvent__DelegateSignature()
        {
            unsafe {
                Inner.ProcessEvent("OnOpeningEvent__DelegateSignature", [
                ], out _);
            }
        }

        /// <summary>
        /// Calls the delegate signature function directly. SelectionType's storage is passed as a
        /// byte pointer, so it goes to the engine as a one-byte parameter.
        /// </summary>
        public void OnSelectionChangedEvent__DelegateSignature(FString SelectedItem, ESelectInfo SelectionType)
        {
            unsafe {
                Inner.ProcessEvent("OnSelectionChangedEvent__DelegateSignature", [
                    new StringParam(new Ptr<FString>(&SelectedItem)),
                    new ByteParam(new Ptr<byte>((byte*)(&SelectionType))),
                ], out _);
            }
        }

        public void RefreshOptions()
        {
            unsafe {
                Inner.ProcessEvent("RefreshOptions", [
                ], out _);
            }
        }

        /// <summary>
        /// The return value is read as a bool parameter, giving the engine's answer about whether
        /// the option was removed.
        /// </summary>
        public unsafe bool RemoveOption(FString OPTION)
        {
            unsafe {
                Inner.ProcessEvent("RemoveOption", [
                    new StringParam(new Ptr<FString>(&OPTION)),
                ], out var __PARAM_RETURN);
                
                return ((BoolParam)__PARAM_RETURN).Value;
            }
        }

        /// <summary>
        /// The index is passed by address. This method does no range checking of its own.
        /// </summary>
        public unsafe void SetSelectedIndex(int Index)
        {
            unsafe {
                Inner.ProcessEvent("SetSelectedIndex", [
                    new IntParam(new Ptr<int>(&Index)),
                ], out _);
            }
        }

        /// <summary>
        /// Selects by string value rather than by position. Compare this with SetSelectedIndex.
        /// </summary>
        public unsafe void SetSelectedOption(FString OPTION)
        {
            unsafe {
                Inner.ProcessEvent("SetSelectedOption", [
                    new StringParam(new Ptr<FString>(&OPTION)),
                ], out _);
            }
        }

    }
}
