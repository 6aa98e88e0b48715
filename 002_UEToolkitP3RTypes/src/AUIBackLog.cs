/*
 * Gives managed code typed read and write access to a native actor object in unmanaged memory.
 * AUIBackLog wraps an IUObject pointer and finds each field through a name-to-offset table shared
 * by all instances. AUIBackLog_Repr describes the same memory as an explicit-layout struct with
 * fixed byte offsets. Pointer fields come back as new wrapper objects built through the inner
 * object's factory, or null when the slot is zero. ToManaged goes the other way, turning the
 * struct back into a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class AUIBackLog : AAppActor, ITypeRepr<AUIBackLog_Repr>
    {
        /// <summary>
        /// Static, so it is built once and then shared by every instance. It stays null until some
        /// instance is constructed with genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets = null;
        /// <summary>
        /// Passes false to the base constructor. Offset generation for this type is handled here,
        /// guarded so CreateFieldOffsets runs only for the first instance that asks for it.
        /// </summary>
        public AUIBackLog(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Looks the name up in the shared table. If no instance has yet been built with genOffsets
        /// true, the table is null and this throws. An unknown name throws KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the wrapped native pointer as the fixed-layout struct, so reads and writes
        /// go straight to the live object rather than to a copy.
        /// </summary>
        public AUIBackLog_Repr* Repr
        {
            get
            {
                return (AUIBackLog_Repr*)Inner.Ptr;
            }
        }

        /// <summary>
        /// The getter reads the pointer stored at the field's offset. A zero slot yields null.
        /// Otherwise each call builds a new UAssetLoader wrapper through the factory, so two reads
        /// return distinct managed objects. The setter stores the wrapper's native pointer, or zero
        /// for null.
        /// </summary>
        public UAssetLoader m_pLoader { get {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pLoader")) == IntPtr.Zero)
                    return null;
                return new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pLoader"))), true);
                
            } set {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pLoader")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
                
            } }
        /// <summary>
        /// Returns the address of the delegate embedded in the object, not a copy, so changes
        /// through it affect the native object.
        /// </summary>
        public FMulticastScriptDelegate* OnFinishedDelegate
        {
            get
            {
                return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFinishedDelegate"));
            }
        }

        /// <summary>
        /// Same null-on-zero read and pointer write as the other object fields, here wrapped as a
        /// UClass.
        /// </summary>
        public UClass BackLoadDrawClass { get {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BackLoadDrawClass")) == IntPtr.Zero)
                    return null;
                return new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BackLoadDrawClass"))), true);
                
            } set {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("BackLoadDrawClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
                
            } }
        /// <summary>
        /// A second UAssetLoader slot, separate from m_pLoader. Writing one leaves the other
        /// unchanged.
        /// </summary>
        public UAssetLoader pAssetLoader { get {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) == IntPtr.Zero)
                    return null;
                return new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))), true);
                
            } set {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
                
            } }
        /// <summary>
        /// Wraps the stored pointer as an AUIBackLogDraw and passes true so that wrapper can fill
        /// its own offset table if it is still empty.
        /// </summary>
        public AUIBackLogDraw pBackLoadDraw { get {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pBackLoadDraw")) == IntPtr.Zero)
                    return null;
                return new AUIBackLogDraw(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pBackLoadDraw"))), true);
                
            } set {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("pBackLoadDraw")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
                
            } }
        /// <summary>
        /// A zero pointer reads as null, and assigning null writes zero back.
        /// </summary>
        public UTexture tex { get {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("tex")) == IntPtr.Zero)
                    return null;
                return new UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("tex"))), true);
                
            } set {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("tex")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
                
            } }
        /// <summary>
        /// Reads and writes the raw pointer only. Assigning a wrapper here does not copy the
        /// captured object.
        /// </summary>
        public UFrameBufferCapture captureBackGround { get {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("captureBackGround")) == IntPtr.Zero)
                    return null;
                return new UFrameBufferCapture(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("captureBackGround"))), true);
                
            } set {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("captureBackGround")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
                
            } }
        /// <summary>
        /// Each of the two UDataTable properties has its own offset name, so they address separate
        /// slots.
        /// </summary>
        public UDataTable pParamLayoutData { get {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutData")) == IntPtr.Zero)
                    return null;
                return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutData"))), true);
                
            } set {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
                
            } }
        public UDataTable pParamLayoutDataAstrea { get {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataAstrea")) == IntPtr.Zero)
                    return null;
                return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataAstrea"))), true);
                
            } set {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataAstrea")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
                
            } }
        /// <summary>
        /// Same pattern as the data table fields, wrapped as UUILayoutDataTable.
        /// </summary>
        public UUILayoutDataTable pLayoutDataTable { get {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pLayoutDataTable")) == IntPtr.Zero)
                    return null;
                return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pLayoutDataTable"))), true);
                
            } set {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("pLayoutDataTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
                
            } }
        public UUILayoutDataTable pLayoutDataTableAstrea { get {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pLayoutDataTableAstrea")) == IntPtr.Zero)
                    return null;
                return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pLayoutDataTableAstrea"))), true);
                
            } set {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("pLayoutDataTableAstrea")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
                
            } }
    }

    /// <summary>
    /// Size fixes the whole struct at 920 bytes no matter which fields are declared. Each
    /// FieldOffset is a byte distance from the start of the object.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 920)]
    public unsafe struct AUIBackLog_Repr
    {
        /// <summary>
        /// The base actor layout sits at offset 0, so this struct can be read wherever the base
        /// layout is expected.
        /// </summary>
        [FieldOffset(0)]
        public AAppActor_Repr Super;
        [FieldOffset(648)]
        public UAssetLoader_Repr* m_pLoader;
        /// <summary>
        /// Embedded by value: it fills the bytes from 656 up to the next declared field at 704.
        /// </summary>
        [FieldOffset(656)]
        public FMulticastScriptDelegate OnFinishedDelegate;
        [FieldOffset(704)]
        public AUIBackLogDraw_Repr* BackLoadDrawClass;
        [FieldOffset(712)]
        public UAssetLoader_Repr* pAssetLoader;
        [FieldOffset(720)]
        public AUIBackLogDraw_Repr* pBackLoadDraw;
        [FieldOffset(736)]
        public UTexture_Repr* tex;
        [FieldOffset(744)]
        public UFrameBufferCapture_Repr* captureBackGround;
        [FieldOffset(768)]
        public UDataTable_Repr* pParamLayoutData;
        [FieldOffset(776)]
        public UDataTable_Repr* pParamLayoutDataAstrea;
        [FieldOffset(784)]
        public UUILayoutDataTable_Repr* pLayoutDataTable;
        [FieldOffset(792)]
        public UUILayoutDataTable_Repr* pLayoutDataTableAstrea;
        /// <summary>
        /// Pins this struct and hands its address to the factory, so the returned wrapper reads
        /// through the same memory the struct occupies.
        /// </summary>
        public AUIBackLog ToManaged(IUnrealFactory factory)
        {
            fixed (AUIBackLog_Repr* ptr = &this) 
                return new AUIBackLog(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
