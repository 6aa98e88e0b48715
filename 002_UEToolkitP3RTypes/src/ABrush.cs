/*
 * Exposes a native brush actor's memory as typed C# properties. The ABrush class wraps an
 * IUObject. Each property reads or writes its field at Inner.Ptr plus an offset looked up by name
 * in a per-class table. ABrush_Repr gives the same fields at fixed offsets for direct pointer
 * access. Object-valued fields are turned into new wrappers through the object's factory, and the
 * array field is returned as a pointer into native memory.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class ABrush : AActor, ITypeRepr<ABrush_Repr>
    {
        /// <summary>
        /// Shared by every ABrush instance. It is filled once, by the first constructor call with
        /// genOffsets true. AVolume keeps a separate table of its own.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false to the base constructor so AActor does not build its table, and this class
        /// then fills only its own. A subclass passes false here too, so this table stays unbuilt
        /// for it unless an ABrush is constructed directly.
        /// </summary>
        public ABrush(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Virtual dispatch sends every GetFieldOffset call on this object here, including calls
        /// made by base-class code. An unknown name throws KeyNotFoundException, and a table that
        /// was never built is null, so the lookup throws NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        /// <summary>
        /// Reinterprets the same native address as ABrush_Repr, so fields can be reached at the
        /// struct's fixed offsets instead of through the name table.
        /// </summary>
        public unsafe ABrush_Repr* Repr { get { return (ABrush_Repr*)Inner.Ptr; } }
        public unsafe EBrushType BrushType
        {
            // The getter reads a single byte at the offset and casts it to the enum.
            get { return (EBrushType)(*(byte*)(Inner.Ptr + GetFieldOffset("BrushType"))); }
            set { *(EBrushType*)(Inner.Ptr + GetFieldOffset("BrushType")) = value; }
        }
        public unsafe FColor* BrushColor
        {
            get { return (FColor*)(Inner.Ptr + GetFieldOffset("BrushColor")); }
        }
        public unsafe Int32 PolyFlags
        {
            get { return *(Int32*)(Inner.Ptr + GetFieldOffset("PolyFlags")); }
            set { *(Int32*)(Inner.Ptr + GetFieldOffset("PolyFlags")) = value; }
        }
        public unsafe Boolean bColored
        {
            // bColored, bSolidWhenSelected, bPlaceableFromClassBrowser and bNotForClientOrServer
            // share one byte, at offset 556 in ABrush_Repr, as bits 0 to 3. Each getter masks only
            // its own bit.
            get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bColored")) & 0x1) != 0; }
            // The setter XORs its bit in only when the stored value differs from the new one. The
            // other flag bits in the byte are left as they are.
            set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bColored")); *ptr ^= (byte)(Convert.ToByte(!(bColored == value)) << (0)); }
        }
        public unsafe Boolean bSolidWhenSelected
        {
            get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bSolidWhenSelected")) & 0x2) != 0; }
            // Example: the byte holds 0x05 and bSolidWhenSelected is set to true. It reads false,
            // so 1 << 1 = 0x02 is XORed in, giving 0x07. Setting it to true again XORs 0 and
            // changes nothing.
            set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bSolidWhenSelected")); *ptr ^= (byte)(Convert.ToByte(!(bSolidWhenSelected == value)) << (1)); }
        }
        public unsafe Boolean bPlaceableFromClassBrowser
        {
            get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bPlaceableFromClassBrowser")) & 0x4) != 0; }
            set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bPlaceableFromClassBrowser")); *ptr ^= (byte)(Convert.ToByte(!(bPlaceableFromClassBrowser == value)) << (2)); }
        }
        public unsafe Boolean bNotForClientOrServer
        {
            get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bNotForClientOrServer")) & 0x8) != 0; }
            set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bNotForClientOrServer")); *ptr ^= (byte)(Convert.ToByte(!(bNotForClientOrServer == value)) << (3)); }
        }
        public unsafe UModel Brush_3
        {
            // This property maps to the native field named Brush. A zero pointer yields null;
            // otherwise each read builds a fresh UModel wrapper from the factory, so two reads
            // give distinct C# objects. The setter stores the wrapped object's native pointer, or
            // zero for null.
            get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("Brush")) == IntPtr.Zero ? null : new UModel(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Brush"))), true); }
            set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("Brush")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
        }
        public unsafe UBrushComponent BrushComponent
        {
            get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("BrushComponent")) == IntPtr.Zero ? null : new UBrushComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BrushComponent"))), true); }
            set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("BrushComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
        }
        public unsafe Boolean bInManipulation
        {
            get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bInManipulation")) & 0x1) != 0; }
            // This flag is bit 0 of its own byte, at offset 576 in ABrush_Repr, separate from the
            // four flags at 556.
            set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bInManipulation")); *ptr ^= (byte)(Convert.ToByte(!(bInManipulation == value)) << (0)); }
        }
        public unsafe TArray<FGeomSelection>* SavedSelections
        {
            // Returns a pointer into the native object rather than a copy, so edits made through
            // it change the actor's array.
            get { return (TArray<FGeomSelection>*)(Inner.Ptr + GetFieldOffset("SavedSelections")); }
        }
    }
    /// <summary>
    /// ABrush's own fields begin at 544, after the Super block, and the struct is 600 bytes in
    /// total.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 600)]
    public struct ABrush_Repr
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public AActor_Repr Super;
        [System.Runtime.InteropServices.FieldOffset(544)]
        public EBrushType BrushType;
        [System.Runtime.InteropServices.FieldOffset(548)]
        public FColor BrushColor;
        [System.Runtime.InteropServices.FieldOffset(552)]
        public Int32 PolyFlags;
        /// <summary>
        /// These four Boolean fields overlap at 556 because they are bits of one byte. The ABrush
        /// properties separate them with the masks 0x1 to 0x8.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(556)]
        public Boolean bColored;
        [System.Runtime.InteropServices.FieldOffset(556)]
        public Boolean bSolidWhenSelected;
        [System.Runtime.InteropServices.FieldOffset(556)]
        public Boolean bPlaceableFromClassBrowser;
        [System.Runtime.InteropServices.FieldOffset(556)]
        public Boolean bNotForClientOrServer;
        [System.Runtime.InteropServices.FieldOffset(560)]
        public unsafe UModel_Repr* Brush_3;
        [System.Runtime.InteropServices.FieldOffset(568)]
        public unsafe UBrushComponent_Repr* BrushComponent;
        [System.Runtime.InteropServices.FieldOffset(576)]
        public Boolean bInManipulation;
        [System.Runtime.InteropServices.FieldOffset(584)]
        public TArray<FGeomSelection> SavedSelections;
        /// <summary>
        /// Pins this struct and passes its address to the factory. The wrapper is built with
        /// genOffsets true.
        /// </summary>
        public unsafe ABrush ToManaged(IUnrealFactory factory)
        {
            fixed (ABrush_Repr* ptr = &this)
            {
                return new ABrush(factory.CreateUObject((IntPtr)ptr), true);
            }
        }
    }
}
