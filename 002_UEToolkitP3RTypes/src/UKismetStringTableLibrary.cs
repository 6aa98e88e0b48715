/*
 * Calls the engine's string-table functions on a wrapped object, running each one by name through
 * ProcessEvent. Each method packs its arguments into a parameter list in the method's own
 * parameter order, with each entry pointing at the method's copy of that argument. It then casts
 * the single result entry to the matching parameter type, and either returns its value or copies
 * it out into a local. A static field-offset table is built once, on the first construction that
 * asks for it, and serves GetFieldOffset for all instances. Repr views the wrapped object's
 * pointer as its layout struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public class UKismetStringTableLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetStringTableLibrary_Repr>
    {

        /// <summary>
        /// Shared by all instances and null until the first constructor call with genOffsets true
        /// fills it; later constructions never rebuild it.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passing false to the base leaves offset building to this constructor, which fills the
        /// static table only when asked to and only while it is still null.
        /// </summary>
        public UKismetStringTableLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        
        /// <summary>
        /// A name that is not in the table throws KeyNotFoundException. If no instance was ever
        /// built with genOffsets true, the table is still null and the lookup throws.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        
        /// <summary>
        /// Reinterprets the wrapped object's raw pointer as the layout struct with no copy, so
        /// reads and writes through it reach the object's memory.
        /// </summary>
        public unsafe UKismetStringTableLibrary_Repr* Repr => (UKismetStringTableLibrary_Repr*) Inner.Ptr;
        public unsafe TArray<FString> GetKeysFromStringTable(FName TableId) {
            // The string selects the engine function to run, so it has to match that function's
            // name exactly.
            string name = "GetKeysFromStringTable";
            IFunctionParam result;
            // Left unassigned here; it is filled through its raw address after ProcessEvent
            // returns.
            TArray<FString> GetKeysFromStringTableReturn;
            var parameters = new List<IFunctionParam>(1);
            // SetCount sizes the list so that the span below can fill its slots by index; that
            // span stays valid only while the list's count is left unchanged.
            CollectionsMarshal.SetCount(parameters, 1);
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan(parameters);
            var _idx = 0;
            // The entry points at this method's own copy of the argument, which stays valid
            // because ProcessEvent finishes before the method returns.
            span[_idx] = new NameParam(new Ptr<FName>(&TableId));
            (Inner as IUObject).ProcessEvent(name, parameters, out result);
            ((FunctionParamCopyable<TArray<int>>) (ArrayParam) result).Write((nint) (&GetKeysFromStringTableReturn));

            // The result is cast through ArrayParam and FunctionParamCopyable<TArray<int>>
            // whatever element type is returned, and Write copies it into this local's storage.
            return GetKeysFromStringTableReturn;
        }

        public unsafe TArray<FName> GetMetaDataIdsFromStringTableEntry(FName TableId, FString Key) {
            string name = "GetMetaDataIdsFromStringTableEntry";
            IFunctionParam result;
            TArray<FName> GetMetaDataIdsFromStringTableEntryReturn;
            var parameters = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(parameters, 2);
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan(parameters);
            var _idx = 0;
            span[_idx] = new NameParam(new Ptr<FName>(&TableId));
            // _idx advances after each slot, so the slots hold the table id first and then the
            // key.
            _idx += 1;
            span[_idx] = new StringParam(new Ptr<FString>(&Key));
            (Inner as IUObject).ProcessEvent(name, parameters, out result);
            ((FunctionParamCopyable<TArray<int>>) (ArrayParam) result).Write((nint) (&GetMetaDataIdsFromStringTableEntryReturn));

            return GetMetaDataIdsFromStringTableEntryReturn;
        }

        public unsafe TArray<FName> GetRegisteredStringTables() {
            string name = "GetRegisteredStringTables";
            IFunctionParam result;
            TArray<FName> GetRegisteredStringTablesReturn;
            // With no arguments the list stays empty and skips SetCount, and ProcessEvent receives
            // it as is.
            var parameters = new List<IFunctionParam>(0);
            (Inner as IUObject).ProcessEvent(name, parameters, out result);
            ((FunctionParamCopyable<TArray<int>>) (ArrayParam) result).Write((nint) (&GetRegisteredStringTablesReturn));

            return GetRegisteredStringTablesReturn;
        }

        public unsafe FString GetTableEntryMetaData(FName TableId, FString Key, FName MetaDataId) {
            string name = "GetTableEntryMetaData";
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(parameters, 3);
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan(parameters);
            var _idx = 0;
            span[_idx] = new NameParam(new Ptr<FName>(&TableId));
            _idx += 1;
            span[_idx] = new StringParam(new Ptr<FString>(&Key));
            _idx += 1;
            // Three slots, filled in the order table id, key, metadata id, matching the method's
            // own parameter order.
            span[_idx] = new NameParam(new Ptr<FName>(&MetaDataId));
            (Inner as IUObject).ProcessEvent(name, parameters, out result);
            // String results come back as a StringParam whose Value is returned directly, unlike
            // the array methods, which copy their result out through Write.
            return ((FunctionParamCopyable<FString>) (StringParam) result).Value;
        }

        public unsafe FString GetTableEntrySourceString(FName TableId, FString Key) {
            string name = "GetTableEntrySourceString";
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(parameters, 2);
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan(parameters);
            var _idx = 0;
            span[_idx] = new NameParam(new Ptr<FName>(&TableId));
            _idx += 1;
            span[_idx] = new StringParam(new Ptr<FString>(&Key));
            (Inner as IUObject).ProcessEvent(name, parameters, out result);
            return ((FunctionParamCopyable<FString>) (StringParam) result).Value;
        }

        public unsafe FString GetTableNamespace(FName TableId) {
            string name = "GetTableNamespace";
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(parameters, 1);
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan(parameters);
            var _idx = 0;
            span[_idx] = new NameParam(new Ptr<FName>(&TableId));
            (Inner as IUObject).ProcessEvent(name, parameters, out result);
            // Only the table id is passed; the namespace comes back as a string result.
            return ((FunctionParamCopyable<FString>) (StringParam) result).Value;
        }

        public unsafe bool IsRegisteredTableEntry(FName TableId, FString Key) {
            string name = "IsRegisteredTableEntry";
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(parameters, 2);
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan(parameters);
            var _idx = 0;
            span[_idx] = new NameParam(new Ptr<FName>(&TableId));
            _idx += 1;
            span[_idx] = new StringParam(new Ptr<FString>(&Key));
            (Inner as IUObject).ProcessEvent(name, parameters, out result);
            // The result entry has to be a BoolParam; an entry of any other type makes this cast
            // throw InvalidCastException.
            return ((BoolParam) result).Value;
        }

        public unsafe bool IsRegisteredTableId(FName TableId) {
            string name = "IsRegisteredTableId";
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(parameters, 1);
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan(parameters);
            var _idx = 0;
            span[_idx] = new NameParam(new Ptr<FName>(&TableId));
            (Inner as IUObject).ProcessEvent(name, parameters, out result);
            // Follows the same pattern as IsRegisteredTableEntry, but passes only the table id.
            return ((BoolParam) result).Value;
        }
    }
}
