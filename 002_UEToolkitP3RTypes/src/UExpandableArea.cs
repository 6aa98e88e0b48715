/*
 * Wraps a native expandable-area widget object so its fields and script functions can be used from
 * managed code. Each property adds a named offset from a static map to the object's base address,
 * so it reads or writes native memory directly. The three methods call native functions by name
 * through ProcessEvent. UExpandableArea_Repr lays out the same fields at fixed offsets, and its
 * ToManaged turns that layout back into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UExpandableArea : UWidget, ITypeRepr<UExpandableArea_Repr>
    {
        /// <summary>
        /// Shared by every instance and filled once, by the first instance built with genOffsets
        /// true. If no such instance is ever built it stays null, and GetFieldOffset then fails.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passes false to the base constructor and builds this class's own map itself, at most
        /// once across all instances.
        /// </summary>
        public UExpandableArea(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Looks the name up in the shared map, so an unknown name throws KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        unsafe public UExpandableArea_Repr* Repr => ((UExpandableArea_Repr*)Inner.Ptr);

        /// <summary>
        /// Returns a pointer into the live object, not a copy, so writes through it change the
        /// widget itself.
        /// </summary>
        public unsafe FExpandableAreaStyle* Style { get { return (FExpandableAreaStyle*)(Inner.Ptr + GetFieldOffset("Style")); } }
        public unsafe FSlateBrush* BorderBrush { get { return (FSlateBrush*)(Inner.Ptr + GetFieldOffset("BorderBrush")); } }
        public unsafe FSlateColor* BorderColor { get { return (FSlateColor*)(Inner.Ptr + GetFieldOffset("BorderColor")); } }
        /// <summary>
        /// The getter treats any nonzero byte as true.
        /// </summary>
        public unsafe bool bIsExpanded { get { return *(byte*)(Inner.Ptr + GetFieldOffset("bIsExpanded")) != 0; } set { *(bool*)(Inner.Ptr + GetFieldOffset("bIsExpanded")) = value; } }
        public unsafe float MaxHeight { get { return *(float*)(Inner.Ptr + GetFieldOffset("MaxHeight")); } set { *(float*)(Inner.Ptr + GetFieldOffset("MaxHeight")) = value; } }
        public unsafe FMargin* HeaderPadding { get { return (FMargin*)(Inner.Ptr + GetFieldOffset("HeaderPadding")); } }
        public unsafe FMargin* AreaPadding { get { return (FMargin*)(Inner.Ptr + GetFieldOffset("AreaPadding")); } }
        public unsafe FMulticastScriptDelegate* OnExpansionChanged { get { return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnExpansionChanged")); } }

        /// <summary>
        /// Reads the stored object pointer: zero gives null, otherwise each read builds a new
        /// UWidget wrapper through the factory. The setter stores the wrapped object's raw address,
        /// or zero for null.
        /// </summary>
        public unsafe UWidget HeaderContent { get { if (*(nint*)(Inner.Ptr + GetFieldOffset("HeaderContent")) == 0) { return null; } return new UWidget(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HeaderContent")))); } set { *(nint*)(Inner.Ptr + GetFieldOffset("HeaderContent")) = value != null ? value.Inner.Ptr : nint.Zero; } }
        public unsafe UWidget BodyContent { get { if (*(nint*)(Inner.Ptr + GetFieldOffset("BodyContent")) == 0) { return null; } return new UWidget(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BodyContent")))); } set { *(nint*)(Inner.Ptr + GetFieldOffset("BodyContent")) = value != null ? value.Inner.Ptr : nint.Zero; } }

        /// <summary>
        /// Sends no arguments and reads the returned parameter as a bool.
        /// </summary>
        public bool GetIsExpanded()
        {
            Inner.ProcessEvent("GetIsExpanded", [], out var _returnValue);
            return ((BoolParam)_returnValue).Value;
        }

        /// <summary>
        /// The argument is passed by address, which is why the method is unsafe.
        /// </summary>
        public unsafe void SetIsExpanded(bool IsExpanded)
        {
            Inner.ProcessEvent("SetIsExpanded", [new BoolParam(&IsExpanded)], out var _returnValue);
        }

        public unsafe void SetIsExpanded_Animated(bool IsExpanded)
        {
            Inner.ProcessEvent("SetIsExpanded_Animated", [new BoolParam(&IsExpanded)], out var _returnValue);
        }
    }


    /// <summary>
    /// The 824-byte size and the field offsets must match the native layout. For example, Style
    /// fills bytes 272 to 560, and the two margins sit 16 bytes apart at 744 and 760.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 824, Pack = 8)]
    unsafe public struct UExpandableArea_Repr
    {
        [FieldOffset(0)]
        public UWidget_Repr Super;
        [FieldOffset(272)]
        public FExpandableAreaStyle Style;
        [FieldOffset(560)]
        public FSlateBrush BorderBrush;
        [FieldOffset(696)]
        public FSlateColor BorderColor;
        [FieldOffset(736)]
        public bool bIsExpanded;
        [FieldOffset(740)]
        public float MaxHeight;
        [FieldOffset(744)]
        public FMargin HeaderPadding;
        [FieldOffset(760)]
        public FMargin AreaPadding;
        [FieldOffset(776)]
        public FMulticastScriptDelegate OnExpansionChanged;
        /// <summary>
        /// Raw pointers to the child widgets; zero means no child, as the managed getters show.
        /// </summary>
        [FieldOffset(792)]
        public UWidget_Repr* HeaderContent;
        [FieldOffset(800)]
        public UWidget_Repr* BodyContent;

        /// <summary>
        /// Pins this struct only for the call and hands its own address to the factory, so the
        /// result wraps whatever memory this struct occupies.
        /// </summary>
        public UExpandableArea ToManaged(IUnrealFactory factory)
        {
            fixed (UExpandableArea_Repr* structPtr = &this)
            {
                return new(factory.CreateUObject((IntPtr)structPtr));
            }
        }

    }

}
