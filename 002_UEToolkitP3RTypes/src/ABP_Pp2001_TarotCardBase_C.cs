/*
 * Exposes the fields and script functions of a tarot card object that lives in native memory. Each
 * field accessor adds an offset, looked up by name through the virtual GetFieldOffset, to the
 * wrapped object's address. It then returns a typed pointer, wraps a stored object pointer, or
 * reads a byte. Methods marshal their arguments and call ProcessEvent by function name, wrapping
 * any returned object pointer, while the Repr struct gives the same fields at fixed offsets.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class ABP_Pp2001_TarotCardBase_C : ABP_AppPropsBase_C, ITypeRepr<ABP_Pp2001_TarotCardBase_C_Repr>
    {
        static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
        public unsafe ABP_Pp2001_TarotCardBase_C(IUObject inner, bool genOffsets = true) :base(inner,false)
        {
            if(genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        /// <summary>
        /// Subclasses override this with their own table, so the accessors below use the table of
        /// the instance's actual class. If no instance of that class was created with genOffsets
        /// true, the table is null and every name-based accessor throws.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe ABP_Pp2001_TarotCardBase_C_Repr* Repr => (ABP_Pp2001_TarotCardBase_C_Repr*)((IPtr)this.Inner).Ptr;
        /// <summary>
        /// Returns a pointer into the object, not a copy, so writes through UberGraphFrame, Param
        /// and Table change the live object.
        /// </summary>
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(((IPtr)this.Inner).Ptr + GetFieldOffset("UberGraphFrame"));
        public unsafe FAppPropsCardParam* Param => (FAppPropsCardParam*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Param"));
        public unsafe UMaterialInterface Source_Material 
        {
            get
                { 
                // The stored field is a raw object pointer: zero maps to null, and anything else
                // is wrapped as a new UMaterialInterface on each read. The lookup key is "Source
                // Material" with a space, unlike the property name.
                if(*(nint*)(((IPtr)this.Inner).Ptr+ GetFieldOffset("Source Material"))==0)
                    return null; 
                return new UMaterialInterface(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr+ GetFieldOffset("Source Material"))),true);
            }
            // Writes the wrapped object's raw address, or 0 for null; the other object fields
            // below repeat this read and write pattern.
            set=>     *(nint*)(((IPtr)this.Inner).Ptr+ GetFieldOffset("Source Material"))=(value==null?0:((IPtr)value.Inner).Ptr);
        }
        public unsafe UMaterialInstanceDynamic MaterialInstanceDynamic 
        {
            get
                { 
                if(*(nint*)(((IPtr)this.Inner).Ptr+ GetFieldOffset("MaterialInstanceDynamic"))==0)
                    return null; 
                return new UMaterialInstanceDynamic(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr+ GetFieldOffset("MaterialInstanceDynamic"))),true);
            }
            set=>     *(nint*)(((IPtr)this.Inner).Ptr+ GetFieldOffset("MaterialInstanceDynamic"))=(value==null?0:((IPtr)value.Inner).Ptr);
        }
        public unsafe UDataTable DataTable 
        {
            get
                { 
                if(*(nint*)(((IPtr)this.Inner).Ptr+ GetFieldOffset("DataTable"))==0)
                    return null; 
                return new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr+ GetFieldOffset("DataTable"))),true);
            }
            set=>     *(nint*)(((IPtr)this.Inner).Ptr+ GetFieldOffset("DataTable"))=(value==null?0:((IPtr)value.Inner).Ptr);
        }
        public unsafe FAppPropsCardTable* Table => (FAppPropsCardTable*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Table"));
        /// <summary>
        /// Reads a single byte and treats any nonzero value as true; the setter writes a C# bool at
        /// the same address.
        /// </summary>
        public unsafe bool Loading { get => *(byte*)((byte*)((IPtr)this.Inner).Ptr + GetFieldOffset("Loading"))!=0; set => *(bool*)((byte*)((IPtr)this.Inner).Ptr + GetFieldOffset("Loading"))=value;}
        public unsafe UMaterialInstanceDynamic BackMaterialInstanceDynamic 
        {
            get
                { 
                if(*(nint*)(((IPtr)this.Inner).Ptr+ GetFieldOffset("BackMaterialInstanceDynamic"))==0)
                    return null; 
                return new UMaterialInstanceDynamic(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr+ GetFieldOffset("BackMaterialInstanceDynamic"))),true);
            }
            set=>     *(nint*)(((IPtr)this.Inner).Ptr+ GetFieldOffset("BackMaterialInstanceDynamic"))=(value==null?0:((IPtr)value.Inner).Ptr);
        }
        public unsafe void TarotCardSetup(FAppPropsCardParam Param)
        {
            // Param arrives by value, so the function gets the address of this local copy with a
            // size of 12, and nothing it writes reaches the caller's struct.
            IFunctionParam temp;this.Inner.ProcessEvent("TarotCardSetup", [new StructParam((nint)(&Param),12)],out temp);
        }
        public unsafe void OnLoaded_F63DE3974F8478B36C703AB363FE0426(UObject Loaded)
        {
            // A null object is passed as a zero pointer; the parameter holds the address of the
            // local _loaded.
            nint _loaded=Loaded==null?0:((IPtr)Loaded.Inner).Ptr;IFunctionParam temp;this.Inner.ProcessEvent("OnLoaded_F63DE3974F8478B36C703AB363FE0426", [new ObjectParam(new Ptr<nint>(&_loaded))],out temp);
        }
        public unsafe void OnLoaded_27DEC6194ED2342DEA4210801676A7AA(UObject Loaded)
        {
            nint _loaded=Loaded==null?0:((IPtr)Loaded.Inner).Ptr;IFunctionParam temp;this.Inner.ProcessEvent("OnLoaded_27DEC6194ED2342DEA4210801676A7AA", [new ObjectParam(new Ptr<nint>(&_loaded))],out temp);
        }
        public unsafe void MakeCardTableRowName( ref FName RowName, FString String, FString CallFunc_Conv_IntToString_ReturnValue, FString CallFunc_Conv_IntToString_ReturnValue_1, FString CallFunc_Conv_IntToString_ReturnValue_2, FString CallFunc_Concat_StrStr_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_1, FString CallFunc_Concat_StrStr_ReturnValue_2, FString CallFunc_Concat_StrStr_ReturnValue_3, FName CallFunc_Conv_StringToName_ReturnValue, FString CallFunc_Conv_IntToString_ReturnValue_3, FString CallFunc_Concat_StrStr_ReturnValue_4, bool K2Node_SwitchEnum_CmpSuccess)
        {
            // RowName is passed by reference and its address goes straight into the NameParam, so
            // a name written there lands in the caller's variable. Every other argument is a local
            // copy passed by address.
            IFunctionParam temp;this.Inner.ProcessEvent("MakeCardTableRowName", [new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref RowName))),new StringParam(new Ptr<FString>(&String)),new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue)),new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_1)),new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_2)),new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue)),new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_1)),new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_2)),new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_3)),new NameParam(new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue)),new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_3)),new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_4)),new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess),255)],out temp);
        }
        public bool TarotCardSync()
        {
            // Expects the out parameter to be a BoolParam; the cast throws if ProcessEvent returns
            // any other parameter type.
            IFunctionParam temp;this.Inner.ProcessEvent("TarotCardSync", [],out temp);return ((BoolParam)temp).Value;
        }
        public UMaterialInstanceDynamic GetFrontMaterial()
        {
            // A zero returned pointer yields null; otherwise the factory wraps it in a new
            // UMaterialInstanceDynamic. GetBackMaterial follows the same steps.
            IFunctionParam temp;this.Inner.ProcessEvent("GetFrontMaterial", [],out temp);if(((ObjectParam)temp).Value==nint.Zero)return null;return new UMaterialInstanceDynamic(this.Inner.GetFactory().CreateUObject(((ObjectParam)temp).Value),true);
        }
        public UMaterialInstanceDynamic GetBackMaterial()
        {
            IFunctionParam temp;this.Inner.ProcessEvent("GetBackMaterial", [],out temp);if(((ObjectParam)temp).Value==nint.Zero)return null;return new UMaterialInstanceDynamic(this.Inner.GetFactory().CreateUObject(((ObjectParam)temp).Value),true);
        }
    }
    /// <summary>
    /// The parent layout sits at offset 0, and this class's fields start at byte 672 and end by
    /// byte 792.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 792,Pack = 8)]
    public unsafe struct ABP_Pp2001_TarotCardBase_C_Repr
    {
        [FieldOffset(0)] public ABP_AppPropsBase_C_Repr Super;
        [FieldOffset(672)] public FPointerToUberGraphFrame UberGraphFrame;
        /// <summary>
        /// Param has at most 16 bytes, from 680 up to Source_Material at 696; likewise Table has at
        /// most 56 bytes before Loading at 776.
        /// </summary>
        [FieldOffset(680)] public FAppPropsCardParam Param;
        [FieldOffset(696)] public UMaterialInterface_Repr* Source_Material;
        [FieldOffset(704)] public UMaterialInstanceDynamic_Repr* MaterialInstanceDynamic;
        [FieldOffset(712)] public UDataTable_Repr* DataTable;
        [FieldOffset(720)] public FAppPropsCardTable Table;
        [FieldOffset(776)] public bool Loading;
        [FieldOffset(784)] public UMaterialInstanceDynamic_Repr* BackMaterialInstanceDynamic;

        public ABP_Pp2001_TarotCardBase_C ToManaged(IUnrealFactory factory)
        {
            // Takes this struct's own address and wraps it through the factory; passing true
            // builds this class's offset table if it is still null.
            fixed(ABP_Pp2001_TarotCardBase_C_Repr* ptr = &this)
            {
                return new ABP_Pp2001_TarotCardBase_C(factory.CreateUObject((nint)ptr),true);
            }
        }
    }
}
