/*
 * Wraps a native list-entry object and forwards OnListItemObjectSet to its script function by
 * name. The item is passed as its native address, or as 0 when the managed argument is null. Its
 * 40-byte layout holds only the parent layout at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class UUserObjectListEntry : UUserListEntry, ITypeRepr<UUserObjectListEntry_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UUserObjectListEntry(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UUserObjectListEntry_Repr* Repr => (UUserObjectListEntry_Repr*)Inner.Ptr;

        //On List Item Object Set
        public unsafe void OnListItemObjectSet(UObject ListItemObject)
        {
            // Null maps to address 0, so the call still goes through with an empty object argument
            // instead of throwing.
            nint objListItemObject = ListItemObject is not null ? ListItemObject.Inner.Ptr : 0;

            // ObjectParam receives the address of the local that holds the object pointer, not the
            // pointer value itself. Any result is ignored.
            Inner.ProcessEvent("OnListItemObjectSet", [new FunctionParam.ObjectParam(new(&objListItemObject))], out var result);
        }
    }

    /**
     * Manual Conversion
     */

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public unsafe struct UUserObjectListEntry_Repr
    {
        [FieldOffset(0)]
        public UUserListEntry_Repr Super;

        /// <summary>
        /// The address taken here is the native object's only when this runs on the struct in
        /// place, not on a copy.
        /// </summary>
        public UUserObjectListEntry ToManaged(IUnrealFactory factory) { fixed (UUserObjectListEntry_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr)); }
    }
}
