/*
 * Maps several Unreal object types onto managed C# wrappers, each paired with a fixed-layout
 * struct describing the same native memory. A wrapper holds an IUObject whose pointer is the
 * native object's address, and reads or writes a member by adding a byte offset, looked up by name
 * in a static table kept per class. The matching _Repr struct lays out that memory with explicit
 * offsets and nests the parent type's struct at offset 0, so a Repr pointer and a wrapper can
 * address the same object. ToManaged goes the other way, turning a struct's address into a wrapper
 * through an IUnrealFactory. Name lookups need the class's table to have been built by a
 * constructor called with genOffsets true.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Drawing;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Wraps a native object whose two FName members are read and written in place at offsets from
    /// its table.
    /// </summary>
    public class AFldTargetIcon : AAppActor, ITypeRepr<AFldTargetIcon_Repr>
    {
        /// <summary>
        /// Static, so one table serves every instance of this class; other classes here keep their
        /// own table under the same field name.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passes false to the base and builds this class's table at most once, on the first
        /// construction with genOffsets true; later constructions reuse it.
        /// </summary>
        public AFldTargetIcon(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        /// <summary>
        /// Because this is an override, members read through GetFieldOffset resolve names against
        /// this class's table. An unknown name makes the Dictionary indexer throw
        /// KeyNotFoundException, and a table that was never built makes the lookup fail.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the wrapped address as the layout struct without copying, so writes through
        /// it change native memory.
        /// </summary>
        public unsafe AFldTargetIcon_Repr* Repr => (AFldTargetIcon_Repr*)((IPtr)Inner).Ptr;
        /// <summary>
        /// The getter returns a copy of the FName stored at the looked-up offset; the setter
        /// overwrites those bytes in the native object.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName mOnFlagName_
        {
            get => *(FName*)(((IPtr)Inner).Ptr + GetFieldOffset("mOnFlagName_"));
            set => *(FName*)(((IPtr)Inner).Ptr + GetFieldOffset("mOnFlagName_")) = value;
        }

        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName mOffFlagName_
        {
            get => *(FName*)(((IPtr)Inner).Ptr + GetFieldOffset("mOffFlagName_"));
            set => *(FName*)(((IPtr)Inner).Ptr + GetFieldOffset("mOffFlagName_")) = value;
        }

    }


    /// <summary>
    /// Size 648 is 640 plus the 8 bytes of the last FName, the same 8-byte step that separates the
    /// two FName offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 648)]
    public struct AFldTargetIcon_Repr
    {
        [FieldOffset(0)]
        public AAppActor_Repr Super;

        /// <summary>
        /// The parent struct occupies bytes 0 through 631, so this type's own members start at 632.
        /// </summary>
        [FieldOffset(632)]
        public FName mOnFlagName_;

        [FieldOffset(640)]
        public FName mOffFlagName_;
        /// <summary>
        /// Pins this struct so its address cannot move while it is read, then has the factory build
        /// an IUObject from that address. The returned wrapper keeps using that address, so it only
        /// stays meaningful while the struct stays where it is, as when the Repr was reached
        /// through a pointer into native memory.
        /// </summary>
        public unsafe AFldTargetIcon ToManaged(IUnrealFactory factory)
        {
            fixed (AFldTargetIcon_Repr* p_repr = &this)
            {
                return new AFldTargetIcon(factory.CreateUObject((nint)p_repr), true);
            }

        }
    }


    /// <summary>
    /// Adds no members of its own, so all its data access goes through its parent type.
    /// </summary>
    public class AFldTvProgramScript : AFldScriptManagerCore, ITypeRepr<AFldTvProgramScript_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public AFldTvProgramScript(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe AFldTvProgramScript_Repr* Repr => (AFldTvProgramScript_Repr*)((IPtr)Inner).Ptr;

    }


    /// <summary>
    /// The 688 bytes all belong to the parent struct at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 688)]
    public struct AFldTvProgramScript_Repr
    {
        [FieldOffset(0)]
        public AFldScriptManagerCore_Repr Super;
        public unsafe AFldTvProgramScript ToManaged(IUnrealFactory factory)
        {
            fixed (AFldTvProgramScript_Repr* p_repr = &this)
            {
                return new AFldTvProgramScript(factory.CreateUObject((nint)p_repr), true);
            }

        }
    }


    public class UFrameBufferCapture : UObject, ITypeRepr<UFrameBufferCapture_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UFrameBufferCapture(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UFrameBufferCapture_Repr* Repr => (UFrameBufferCapture_Repr*)((IPtr)Inner).Ptr;
        /// <summary>
        /// Returns the address of the array header inside the object rather than a copy, so changes
        /// made through it reach the native array.
        /// </summary>
        public unsafe TArray<FFrameBufferCaptureDebugWork>* DebugInfo
        {
            get => (TArray<FFrameBufferCaptureDebugWork>*)(((IPtr)Inner).Ptr + GetFieldOffset("DebugInfo"));
        }

    }


    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
    public struct UFrameBufferCapture_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;

        /// <summary>
        /// The parent struct covers bytes 0 through 39, as the 40-byte
        /// UGenericSelectSystemBase_Repr shows, so bytes 40 through 55 are not mapped here; the
        /// array header then fills bytes 56 through 71, which accounts for Size 72.
        /// </summary>
        [FieldOffset(56)]
        public TArray<FFrameBufferCaptureDebugWork> DebugInfo;
        public unsafe UFrameBufferCapture ToManaged(IUnrealFactory factory)
        {
            fixed (UFrameBufferCapture_Repr* p_repr = &this)
            {
                return new UFrameBufferCapture(factory.CreateUObject((nint)p_repr), true);
            }

        }
    }


    public class UGenericSelectSystemBase : UObject, ITypeRepr<UGenericSelectSystemBase_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UGenericSelectSystemBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UGenericSelectSystemBase_Repr* Repr => (UGenericSelectSystemBase_Repr*)((IPtr)Inner).Ptr;

    }


    /// <summary>
    /// Only the 40-byte parent struct is declared, which makes this a 40-byte UObject_Repr in all
    /// but name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public struct UGenericSelectSystemBase_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;
        public unsafe UGenericSelectSystemBase ToManaged(IUnrealFactory factory)
        {
            fixed (UGenericSelectSystemBase_Repr* p_repr = &this)
            {
                return new UGenericSelectSystemBase(factory.CreateUObject((nint)p_repr), true);
            }

        }
    }


    public class UGenericSelectItem : UGenericSelectSystemBase, ITypeRepr<UGenericSelectItem_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UGenericSelectItem(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UGenericSelectItem_Repr* Repr => (UGenericSelectItem_Repr*)((IPtr)Inner).Ptr;

    }


    /// <summary>
    /// Declares no members of its own, yet is 128 bytes against its 40-byte parent, so bytes 40
    /// through 127 are not mapped here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
    public struct UGenericSelectItem_Repr
    {
        [FieldOffset(0)]
        public UGenericSelectSystemBase_Repr Super;
        public unsafe UGenericSelectItem ToManaged(IUnrealFactory factory)
        {
            fixed (UGenericSelectItem_Repr* p_repr = &this)
            {
                return new UGenericSelectItem(factory.CreateUObject((nint)p_repr), true);
            }

        }
    }


    public class UGenericSelectMsg : UGenericSelectSystemBase, ITypeRepr<UGenericSelectMsg_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UGenericSelectMsg(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UGenericSelectMsg_Repr* Repr => (UGenericSelectMsg_Repr*)((IPtr)Inner).Ptr;
        /// <summary>
        /// The slot at this offset holds a raw object address, where 0 means no object.
        /// </summary>
        public unsafe UTexture SelectionImage_
        {
            // Reads the slot, returns null when it is 0, and otherwise builds a new UTexture
            // wrapper through the factory; two reads of a nonzero slot give two distinct wrapper
            // objects for the same address.
            get => (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SelectionImage_")) == 0 ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SelectionImage_"))), true));
            // Stores 0 for null, otherwise the wrapped object's native address; only the pointer
            // slot is written.
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SelectionImage_")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
        }

    }


    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
    public struct UGenericSelectMsg_Repr
    {
        [FieldOffset(0)]
        public UGenericSelectSystemBase_Repr Super;

        /// <summary>
        /// Sits at byte 96 of 120, so the 8-byte pointer fills bytes 96 through 103 and bytes 104
        /// through 119 are not mapped here.
        /// </summary>
        [FieldOffset(96)]
        public unsafe UTexture_Repr* SelectionImage_;
        public unsafe UGenericSelectMsg ToManaged(IUnrealFactory factory)
        {
            fixed (UGenericSelectMsg_Repr* p_repr = &this)
            {
                return new UGenericSelectMsg(factory.CreateUObject((nint)p_repr), true);
            }

        }
    }


    /// <summary>
    /// Has no members of its own, so both its layout and its SelectionImage_ access come from
    /// UGenericSelectMsg.
    /// </summary>
    public class UGenericSelectShop : UGenericSelectMsg, ITypeRepr<UGenericSelectShop_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UGenericSelectShop(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UGenericSelectShop_Repr* Repr => (UGenericSelectShop_Repr*)((IPtr)Inner).Ptr;

    }


    /// <summary>
    /// Same 120 bytes as UGenericSelectMsg_Repr, since the parent struct is its only field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
    public struct UGenericSelectShop_Repr
    {
        [FieldOffset(0)]
        public UGenericSelectMsg_Repr Super;
        public unsafe UGenericSelectShop ToManaged(IUnrealFactory factory)
        {
            fixed (UGenericSelectShop_Repr* p_repr = &this)
            {
                return new UGenericSelectShop(factory.CreateUObject((nint)p_repr), true);
            }

        }
    }


    /// <summary>
    /// Exposes ten native arrays by address and forwards seven parameterless engine calls by name.
    /// </summary>
    public class UGlobalGameData : UObject, ITypeRepr<UGlobalGameData_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UGlobalGameData(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UGlobalGameData_Repr* Repr => (UGlobalGameData_Repr*)((IPtr)Inner).Ptr;
        /// <summary>
        /// Each array property returns a pointer into the object, so reading Num or elements
        /// through it sees the live native data.
        /// </summary>
        public unsafe TArray<int>* mFlags_ALWAYS_
        {
            get => (TArray<int>*)(((IPtr)Inner).Ptr + GetFieldOffset("mFlags_ALWAYS_"));
        }

        public unsafe TArray<int>* mFlags_ANY_
        {
            get => (TArray<int>*)(((IPtr)Inner).Ptr + GetFieldOffset("mFlags_ANY_"));
        }

        public unsafe TArray<int>* mCounters_ALWAYS_
        {
            get => (TArray<int>*)(((IPtr)Inner).Ptr + GetFieldOffset("mCounters_ALWAYS_"));
        }

        public unsafe TArray<int>* mCounters_ANY_
        {
            get => (TArray<int>*)(((IPtr)Inner).Ptr + GetFieldOffset("mCounters_ANY_"));
        }

        public unsafe TArray<ushort>* mComItems_ALWAYS_
        {
            get => (TArray<ushort>*)(((IPtr)Inner).Ptr + GetFieldOffset("mComItems_ALWAYS_"));
        }

        public unsafe TArray<ushort>* mComItems_ANY_
        {
            get => (TArray<ushort>*)(((IPtr)Inner).Ptr + GetFieldOffset("mComItems_ANY_"));
        }

        public unsafe TArray<ushort>* mEvtItems_ALWAYS_
        {
            get => (TArray<ushort>*)(((IPtr)Inner).Ptr + GetFieldOffset("mEvtItems_ALWAYS_"));
        }

        public unsafe TArray<ushort>* mEvtItems_ANY_
        {
            get => (TArray<ushort>*)(((IPtr)Inner).Ptr + GetFieldOffset("mEvtItems_ANY_"));
        }

        public unsafe TArray<ushort>* mDlcItems_ALWAYS_
        {
            get => (TArray<ushort>*)(((IPtr)Inner).Ptr + GetFieldOffset("mDlcItems_ALWAYS_"));
        }

        public unsafe TArray<ushort>* mNotInheritanceItems_
        {
            get => (TArray<ushort>*)(((IPtr)Inner).Ptr + GetFieldOffset("mNotInheritanceItems_"));
        }

        /// <summary>
        /// Each of these methods calls ProcessEvent with the engine function's name and an empty
        /// parameter list, and ignores the output it receives.
        /// </summary>
        public void ClearDataInheritance()
        {
            IFunctionParam OutParams;
            // The name must match an engine function on this object, since nothing else identifies
            // the call.
            this.Inner.ProcessEvent("ClearDataInheritance", new List<IFunctionParam> {  }, out OutParams);
        }

        public void RestoreAstreaClearDataDifficulty()
        {
            IFunctionParam OutParams;
            this.Inner.ProcessEvent("RestoreAstreaClearDataDifficulty", new List<IFunctionParam> {  }, out OutParams);
        }

        public void SetDataInheritance()
        {
            IFunctionParam OutParams;
            this.Inner.ProcessEvent("SetDataInheritance", new List<IFunctionParam> {  }, out OutParams);
        }

        public void SetDataInheritance_ALWAYS()
        {
            IFunctionParam OutParams;
            this.Inner.ProcessEvent("SetDataInheritance_ALWAYS", new List<IFunctionParam> {  }, out OutParams);
        }

        public void SetDataInheritance_AstreaClearData()
        {
            IFunctionParam OutParams;
            this.Inner.ProcessEvent("SetDataInheritance_AstreaClearData", new List<IFunctionParam> {  }, out OutParams);
        }

        public void SetDataInheritance_LibraToAstrea()
        {
            IFunctionParam OutParams;
            this.Inner.ProcessEvent("SetDataInheritance_LibraToAstrea", new List<IFunctionParam> {  }, out OutParams);
        }

        public void StartDataInitialize()
        {
            IFunctionParam OutParams;
            this.Inner.ProcessEvent("StartDataInitialize", new List<IFunctionParam> {  }, out OutParams);
        }

    }


    /// <summary>
    /// Ten 16-byte array headers running from byte 40 to byte 184 give 40 + 10 × 16 = 200, which is
    /// the declared Size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
    public struct UGlobalGameData_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;

        /// <summary>
        /// Starts at 40, right after the 40-byte parent; each following array is 16 bytes further
        /// on.
        /// </summary>
        [FieldOffset(40)]
        public TArray<int> mFlags_ALWAYS_;

        [FieldOffset(56)]
        public TArray<int> mFlags_ANY_;

        [FieldOffset(72)]
        public TArray<int> mCounters_ALWAYS_;

        [FieldOffset(88)]
        public TArray<int> mCounters_ANY_;

        [FieldOffset(104)]
        public TArray<ushort> mComItems_ALWAYS_;

        [FieldOffset(120)]
        public TArray<ushort> mComItems_ANY_;

        [FieldOffset(136)]
        public TArray<ushort> mEvtItems_ALWAYS_;

        [FieldOffset(152)]
        public TArray<ushort> mEvtItems_ANY_;

        [FieldOffset(168)]
        public TArray<ushort> mDlcItems_ALWAYS_;

        [FieldOffset(184)]
        public TArray<ushort> mNotInheritanceItems_;
        public unsafe UGlobalGameData ToManaged(IUnrealFactory factory)
        {
            fixed (UGlobalGameData_Repr* p_repr = &this)
            {
                return new UGlobalGameData(factory.CreateUObject((nint)p_repr), true);
            }

        }
    }

}
