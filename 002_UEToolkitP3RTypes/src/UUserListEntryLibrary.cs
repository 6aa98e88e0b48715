/*
 * Calls three helper functions of a native function-library object by name through ProcessEvent.
 * Each method passes a list-entry interface value by address, retyped as TScriptInterface<int>*
 * for InterfaceParam, and then converts the returned parameter object. An object address of zero
 * becomes null, a nonzero address becomes a new UListViewBase built through the factory, and
 * boolean results are read straight from BoolParam.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UUserListEntryLibrary : UBlueprintFunctionLibrary, ITypeRepr<UUserListEntryLibrary_Repr>
    {
        /// <summary>
        /// Filled once by the first instance constructed with genOffsets true and shared
        /// afterwards.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        public UUserListEntryLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UUserListEntryLibrary_Repr* Repr => (UUserListEntryLibrary_Repr*)Inner.Ptr;

        //Get Owning List View
        public unsafe UListViewBase GetOwningListView(TScriptInterface<UUserListEntry_Repr> UserListEntry)
        {
            // The pointer cast only changes the static type; InterfaceParam still sees the bytes
            // of UserListEntry.
            Inner.ProcessEvent("GetOwningListView", [new FunctionParam.InterfaceParam(new((TScriptInterface<int>*)&UserListEntry))], out var result);
            // A zero address means there is no owning list view, so null is returned instead of a
            // wrapper around a null pointer.
            if (((FunctionParam.ObjectParam)result).Value == 0) { return null; }
            // A new wrapper is built on every call, so repeated calls give distinct managed
            // objects even for the same native object.
            return new(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)result).Value));
        }

        //Is List Item Expanded
        public unsafe bool IsListItemExpanded(TScriptInterface<UUserListEntry_Repr> UserListEntry)
        {
            Inner.ProcessEvent("IsListItemExpanded", [new FunctionParam.InterfaceParam(new((TScriptInterface<int>*)&UserListEntry))], out var result);
            // The result is cast to BoolParam; any other parameter type would raise
            // InvalidCastException.
            return ((FunctionParam.BoolParam)result).Value;
        }

        //Is List Item Selected
        public unsafe bool IsListItemSelected(TScriptInterface<UUserListEntry_Repr> UserListEntry)
        {
            Inner.ProcessEvent("IsListItemSelected", [new FunctionParam.InterfaceParam(new((TScriptInterface<int>*)&UserListEntry))], out var result);
            return ((FunctionParam.BoolParam)result).Value;
        }
    }

    /**
     * Manual Conversion
     */

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public unsafe struct UUserListEntryLibrary_Repr
    {
        [FieldOffset(0)]
        public UBlueprintFunctionLibrary_Repr Super;
        public UUserListEntryLibrary ToManaged(IUnrealFactory factory) { fixed (UUserListEntryLibrary_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr)); }
    }
}
