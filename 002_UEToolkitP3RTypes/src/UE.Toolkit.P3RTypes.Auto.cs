/*
 * Wraps native Unreal objects for a group of UI actors, dialogs, a data asset and a gamer-tag
 * widget so managed code can read and write their fields in place. Each type comes as a pair: a
 * managed class that keeps an IUObject handle and finds a field by adding a name-looked-up offset
 * to the native base pointer, and an explicit-layout struct that lays out the same memory at fixed
 * offsets. ToManaged on a struct turns its address back into a wrapper. Object references are
 * stored as raw pointers and are wrapped through the handle's factory on every read. Each class
 * keeps one static offset table, shared by all its instances and filled on first construction.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Managed view of a dialog actor; it reaches its one field, DialogMessage, by pointer
    /// arithmetic on the native object rather than by copying it.
    /// </summary>
    public class AUIDialogBase : AAppActor, ITypeRepr<AUIDialogBase_Repr>
    {
        /// <summary>
        /// Shared by every instance of this exact class and left null until the first construction
        /// with genOffsets true, so a lookup before then fails on the null table.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passes false to the base so the parent does not build its own table; offset lookups
        /// dispatch to this class's override and use this class's table.
        /// </summary>
        public AUIDialogBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Because of the null check, only the first qualifying construction calls
            // CreateFieldOffsets, and later instances reuse that table.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// An indexer lookup, so a name missing from the table throws KeyNotFoundException rather
        /// than returning a default offset.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the wrapped object's base address as the fixed-layout struct, so reads and
        /// writes through it go straight to native memory.
        /// </summary>
        public unsafe AUIDialogBase_Repr* Repr => (AUIDialogBase_Repr*)((IPtr)this.Inner).Ptr;

        /// <summary>
        /// Returns a pointer into the live object, not a copy, so writing through it changes the
        /// engine's string in place.
        /// </summary>
        public unsafe FString* DialogMessage => (FString*)(((IPtr)this.Inner).Ptr + GetFieldOffset("DialogMessage"));

    } // End Class

    /// <summary>
    /// The explicit layout with Size 688 lets this struct be embedded as Super at offset 0 of
    /// derived structs, whose own fields then start at or after byte 688.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 688)]
    public unsafe struct AUIDialogBase_Repr
    {
        /// <summary>
        /// The parent layout sits first, so a pointer to this struct can also be read as a pointer
        /// to AAppActor_Repr.
        /// </summary>
        [FieldOffset(0)] public AAppActor_Repr Super;
        /// <summary>
        /// At byte 664, after the parent data and inside the 688-byte total.
        /// </summary>
        [FieldOffset(664)] public FString DialogMessage;

        /// <summary>
        /// Pins this instance and hands its address to the factory, so the wrapper refers to this
        /// exact memory. Call it on the struct in place, for example through Repr, not on a copied
        /// value, because the wrapper keeps the address after the fixed block ends.
        /// </summary>
        public AUIDialogBase ToManaged(IUnrealFactory factory)
        {
            // The fixed statement keeps the address stable while it is converted to nint for the
            // factory.
            fixed (AUIDialogBase_Repr* aPtr = &this)
            {
                return new AUIDialogBase(factory.CreateUObject((nint)aPtr));
            }
        }
    } // End Struct

    /// <summary>
    /// Two-choice dialog that extends the base dialog layout with two choice strings and a
    /// reference to a main actor.
    /// </summary>
    public class AUIDialogDouble : AUIDialogBase, ITypeRepr<AUIDialogDouble_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base constructor receives false, so AUIDialogBase skips filling its own table, and
        /// only this class's table is created here.
        /// </summary>
        public AUIDialogDouble(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe AUIDialogDouble_Repr* Repr => (AUIDialogDouble_Repr*)((IPtr)this.Inner).Ptr;

        /// <summary>
        /// FirstChoices and SecondChoices are looked up by name at each access, so every read costs
        /// one dictionary lookup.
        /// </summary>
        public unsafe FString* FirstChoices => (FString*)(((IPtr)this.Inner).Ptr + GetFieldOffset("FirstChoices"));

        public unsafe FString* SecondChoices => (FString*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SecondChoices"));

        /// <summary>
        /// The native field holds a plain pointer; a null pointer maps to a null wrapper.
        /// </summary>
        public unsafe ACmpMainActor? pCmpMainActor
        {
            // Reads the pointer slot and, if it is non-zero, builds a fresh ACmpMainActor through
            // the factory. Two reads therefore give two distinct wrapper objects for the same
            // native actor.
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("pCmpMainActor")) == IntPtr.Zero ? null : new ACmpMainActor(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("pCmpMainActor"))));
            // Stores the wrapped object's native address, or zero for null. Only the pointer is
            // written, and the target object is not copied.
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("pCmpMainActor")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

    } // End Class

    /// <summary>
    /// 784 bytes: Super takes bytes 0–687, the two strings start at 736 and 752, and the 8-byte
    /// pointer at 776 ends exactly at 784. Bytes 688–735 have no field declared here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 784)]
    public unsafe struct AUIDialogDouble_Repr
    {
        /// <summary>
        /// Embedding AUIDialogBase_Repr keeps DialogMessage at byte 664 for this type as well.
        /// </summary>
        [FieldOffset(0)] public AUIDialogBase_Repr Super;
        /// <summary>
        /// SecondChoices starts 16 bytes later, at 752.
        /// </summary>
        [FieldOffset(736)] public FString FirstChoices;
        [FieldOffset(752)] public FString SecondChoices;
        /// <summary>
        /// Raw native pointer; the managed pCmpMainActor property wraps the same slot.
        /// </summary>
        [FieldOffset(776)] public ACmpMainActor_Repr* pCmpMainActor;

        /// <summary>
        /// Same pinning rule as the other ToManaged methods: the returned wrapper is bound to the
        /// address of the instance it is called on.
        /// </summary>
        public AUIDialogDouble ToManaged(IUnrealFactory factory)
        {
            fixed (AUIDialogDouble_Repr* aPtr = &this)
            {
                return new AUIDialogDouble(factory.CreateUObject((nint)aPtr));
            }
        }
    } // End Struct

    /// <summary>
    /// Single-choice dialog that adds one string after the base dialog data.
    /// </summary>
    public class AUIDialogSingle : AUIDialogBase, ITypeRepr<AUIDialogSingle_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public AUIDialogSingle(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe AUIDialogSingle_Repr* Repr => (AUIDialogSingle_Repr*)((IPtr)this.Inner).Ptr;

        public unsafe FString* FirstChoices => (FString*)(((IPtr)this.Inner).Ptr + GetFieldOffset("FirstChoices"));

    } // End Class

    /// <summary>
    /// 720 bytes: base data ends at 688, and FirstChoices occupies bytes 704 up to the end.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 720)]
    public unsafe struct AUIDialogSingle_Repr
    {
        [FieldOffset(0)] public AUIDialogBase_Repr Super;
        /// <summary>
        /// Sits at byte 704, which is a different offset from FirstChoices in AUIDialogDouble
        /// (736), so the two choice fields are not interchangeable across types.
        /// </summary>
        [FieldOffset(704)] public FString FirstChoices;

        public AUIDialogSingle ToManaged(IUnrealFactory factory)
        {
            fixed (AUIDialogSingle_Repr* aPtr = &this)
            {
                return new AUIDialogSingle(factory.CreateUObject((nint)aPtr));
            }
        }
    } // End Struct

    /// <summary>
    /// Actor wrapper that exposes six object references: an asset loader, two data tables, a main
    /// actor, a tutorial draw actor and a class reference.
    /// </summary>
    public class AUIDictionary : AAppActor, ITypeRepr<AUIDictionary_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public AUIDictionary(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe AUIDictionary_Repr* Repr => (AUIDictionary_Repr*)((IPtr)this.Inner).Ptr;

        /// <summary>
        /// Each reference property uses the same pattern: read the pointer, return null for zero,
        /// otherwise wrap it with the concrete wrapper type named in the property.
        /// </summary>
        public unsafe UAssetLoader? Loader
        {
            // The offset is looked up twice on a non-null read, once for the test and once to load
            // the pointer again.
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Loader")) == IntPtr.Zero ? null : new UAssetLoader(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Loader"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Loader")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UDataTable? DataTableAsset
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("DataTableAsset")) == IntPtr.Zero ? null : new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("DataTableAsset"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("DataTableAsset")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UDataTable? NameTableAsset
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("NameTableAsset")) == IntPtr.Zero ? null : new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("NameTableAsset"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("NameTableAsset")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe ACmpMainActor? pMainActor
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("pMainActor")) == IntPtr.Zero ? null : new ACmpMainActor(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("pMainActor"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("pMainActor")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe AUITutorialDraw? pTutorialDraw
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("pTutorialDraw")) == IntPtr.Zero ? null : new AUITutorialDraw(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("pTutorialDraw"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("pTutorialDraw")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UClass? pTutorialDrawClass
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("pTutorialDrawClass")) == IntPtr.Zero ? null : new UClass(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("pTutorialDrawClass"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("pTutorialDrawClass")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

    } // End Class

    /// <summary>
    /// 856 bytes. The six pointers sit at 632–648 and 752–768, so bytes 656–751 and everything
    /// after 776 have no field declared here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 856)]
    public unsafe struct AUIDictionary_Repr
    {
        [FieldOffset(0)] public AAppActor_Repr Super;
        /// <summary>
        /// The three pointers at 632, 640 and 648 are packed in 8-byte steps.
        /// </summary>
        [FieldOffset(632)] public UAssetLoader_Repr* Loader;
        [FieldOffset(640)] public UDataTable_Repr* DataTableAsset;
        [FieldOffset(648)] public UDataTable_Repr* NameTableAsset;
        [FieldOffset(752)] public ACmpMainActor_Repr* pMainActor;
        [FieldOffset(760)] public AUITutorialDraw_Repr* pTutorialDraw;
        [FieldOffset(768)] public AUITutorialDraw_Repr* pTutorialDrawClass;

        public AUIDictionary ToManaged(IUnrealFactory factory)
        {
            fixed (AUIDictionary_Repr* aPtr = &this)
            {
                return new AUIDictionary(factory.CreateUObject((nint)aPtr));
            }
        }
    } // End Struct

    /// <summary>
    /// Data asset wrapper whose only own field is an engine array of object pointers.
    /// </summary>
    public class UUIDataAsset : UAppDataAsset, ITypeRepr<UUIDataAsset_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UUIDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UUIDataAsset_Repr* Repr => (UUIDataAsset_Repr*)((IPtr)this.Inner).Ptr;

        /// <summary>
        /// Points at the TArray header inside the object, so changes made through it act on the
        /// engine's own array.
        /// </summary>
        public unsafe TArray<Ptr<UObject_Repr>>* Assets => (TArray<Ptr<UObject_Repr>>*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Assets"));

    } // End Class

    /// <summary>
    /// 64 bytes: the parent asset takes 0–47 and the Assets array header starts at 48.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
    public unsafe struct UUIDataAsset_Repr
    {
        [FieldOffset(0)] public UAppDataAsset_Repr Super;
        /// <summary>
        /// Declared with nint elements; pointer-sized, like the Ptr&lt;UObject_Repr&gt; elements
        /// the managed Assets property reads at the same place.
        /// </summary>
        [FieldOffset(48)] public TArray<nint> Assets;

        public UUIDataAsset ToManaged(IUnrealFactory factory)
        {
            fixed (UUIDataAsset_Repr* aPtr = &this)
            {
                return new UUIDataAsset(factory.CreateUObject((nint)aPtr));
            }
        }
    } // End Struct

    /// <summary>
    /// Widget wrapper that declares no fields of its own and instead calls engine functions on the
    /// object by name through ProcessEvent.
    /// </summary>
    public class UUIDrawGamerTag : UUserWidget, ITypeRepr<UUIDrawGamerTag_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UUIDrawGamerTag(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UUIDrawGamerTag_Repr* Repr => (UUIDrawGamerTag_Repr*)((IPtr)this.Inner).Ptr;

        /// <summary>
        /// Sends an empty parameter list and discards the output parameter.
        /// </summary>
        public void DebugOnDestroy()
        {
            Inner.ProcessEvent("DebugOnDestroy", new List<IFunctionParam>(0), out IFunctionParam _);
        }

        /// <summary>
        /// nameText is passed by value, so the parameter points at this method's local copy, which
        /// lives only for the duration of the call.
        /// </summary>
        public unsafe void SetNameText(FString nameText)
        {
            // The collection expression builds a one-element parameter list wrapping the string's
            // address.
            Inner.ProcessEvent("SetNameText", [new StringParam(new Ptr<FString>(&nameText), null)], out IFunctionParam _);
        }

        public unsafe void SetScale(float Scale)
        {
            // Passes the address of the local float in the same way; any result from the engine
            // call is discarded.
            Inner.ProcessEvent("SetScale", [new FloatParam(new Ptr<float>(&Scale), null)], out IFunctionParam _);
        }

    } // End Class

    /// <summary>
    /// 608 bytes, all of it taken by the parent widget layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 608)]
    public unsafe struct UUIDrawGamerTag_Repr
    {
        [FieldOffset(0)] public UUserWidget_Repr Super;

        public UUIDrawGamerTag ToManaged(IUnrealFactory factory)
        {
            fixed (UUIDrawGamerTag_Repr* aPtr = &this)
            {
                return new UUIDrawGamerTag(factory.CreateUObject((nint)aPtr));
            }
        }
    } // End Struct

    /// <summary>
    /// Actor wrapper with nine object references: a loader, sprite and plg assets, two data tables,
    /// a data object, a class reference and a layout table.
    /// </summary>
    public class AUIDungeonTransfer : AUIBaseActor, ITypeRepr<AUIDungeonTransfer_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public AUIDungeonTransfer(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe AUIDungeonTransfer_Repr* Repr => (AUIDungeonTransfer_Repr*)((IPtr)this.Inner).Ptr;

        public unsafe UAssetLoader? Loader
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Loader")) == IntPtr.Zero ? null : new UAssetLoader(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Loader"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Loader")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        /// <summary>
        /// m_pSpr and m_pSpr_BG share USprAsset as their wrapper type but sit in separate pointer
        /// slots.
        /// </summary>
        public unsafe USprAsset? m_pSpr
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pSpr")) == IntPtr.Zero ? null : new USprAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pSpr"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pSpr")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe USprAsset? m_pSpr_BG
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pSpr_BG")) == IntPtr.Zero ? null : new USprAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pSpr_BG"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pSpr_BG")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UPlgAsset? m_pPlg
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pPlg")) == IntPtr.Zero ? null : new UPlgAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pPlg"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pPlg")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UDataTable? m_pTable
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pTable")) == IntPtr.Zero ? null : new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pTable"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pTable")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UDataTable? m_pLayoutData
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pLayoutData")) == IntPtr.Zero ? null : new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pLayoutData"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_pLayoutData")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UUIDungeonTransferData? m_Data
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_Data")) == IntPtr.Zero ? null : new UUIDungeonTransferData(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_Data"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("m_Data")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        /// <summary>
        /// Wraps the pointer in this slot as a UClass.
        /// </summary>
        public unsafe UClass? DataAsset
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("DataAsset")) == IntPtr.Zero ? null : new UClass(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("DataAsset"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("DataAsset")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UUILayoutDataTable? LayoutDataTable
        {
            get => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("LayoutDataTable")) == IntPtr.Zero ? null : new UUILayoutDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("LayoutDataTable"))));
            set => *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("LayoutDataTable")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

    } // End Class

    /// <summary>
    /// 2376 bytes. The first eight pointers run from 688 to 744 in 8-byte steps, and
    /// LayoutDataTable sits far later, at 2280, with no fields declared between 752 and 2279.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2376)]
    public unsafe struct AUIDungeonTransfer_Repr
    {
        [FieldOffset(0)] public AUIBaseActor_Repr Super;
        [FieldOffset(688)] public UAssetLoader_Repr* Loader;
        [FieldOffset(696)] public USprAsset_Repr* m_pSpr;
        [FieldOffset(704)] public USprAsset_Repr* m_pSpr_BG;
        [FieldOffset(712)] public UPlgAsset_Repr* m_pPlg;
        [FieldOffset(720)] public UDataTable_Repr* m_pTable;
        [FieldOffset(728)] public UDataTable_Repr* m_pLayoutData;
        [FieldOffset(736)] public UUIDungeonTransferData_Repr* m_Data;
        [FieldOffset(744)] public UUIDungeonTransferData_Repr* DataAsset;
        /// <summary>
        /// At byte 2280, the only field declared past byte 752 in this struct.
        /// </summary>
        [FieldOffset(2280)] public UUILayoutDataTable_Repr* LayoutDataTable;

        /// <summary>
        /// Binds the new wrapper to this struct's own address, so it must be called on the native
        /// instance and not on a copy.
        /// </summary>
        public AUIDungeonTransfer ToManaged(IUnrealFactory factory)
        {
            fixed (AUIDungeonTransfer_Repr* aPtr = &this)
            {
                return new AUIDungeonTransfer(factory.CreateUObject((nint)aPtr));
            }
        }
    } // End Struct

} // End Namespace
