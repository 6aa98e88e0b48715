/*
 * Calls one helper function of a native function-library object, GetListItemObject, through
 * ProcessEvent. The entry interface value is passed by address, retyped as TScriptInterface<int>*
 * for InterfaceParam. A returned object address of zero gives null, and any other address is
 * wrapped through the factory. The offset table follows the same build-once pattern as the related
 * wrappers.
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
    public class UUserObjectListEntryLibrary : UBlueprintFunctionLibrary, ITypeRepr<UUserObjectListEntryLibrary_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UUserObjectListEntryLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UUserObjectListEntryLibrary_Repr* Repr => (UUserObjectListEntryLibrary_Repr*)Inner.Ptr;

        //Get List Item Object
        public unsafe UObject GetListItemObject(TScriptInterface<UUserObjectListEntry_Repr> UserObjectListEntry)
        {
            // Only the pointer's static type changes; InterfaceParam still reads the bytes of
            // UserObjectListEntry.
            Inner.ProcessEvent("GetListItemObject", [new FunctionParam.InterfaceParam(new((TScriptInterface<int>*)&UserObjectListEntry))], out var result);
            // Zero means the entry has no item object set, and this is reported as null.
            if (((FunctionParam.ObjectParam)result).Value == 0) { return null; }
            // Always wrapped as a plain UObject, whatever the item's actual class, and freshly
            // allocated on each call.
            return new(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)result).Value));
        }
    }

    /**
     * Manual Conversion
     */

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public unsafe struct UUserObjectListEntryLibrary_Repr
    {
        [FieldOffset(0)]
        public UBlueprintFunctionLibrary_Repr Super;
        /// <summary>
        /// fixed takes the current address of this struct, which is the native object's address
        /// only when called in place.
        /// </summary>
        public UUserObjectListEntryLibrary ToManaged(IUnrealFactory factory) { fixed (UUserObjectListEntryLibrary_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr)); }
    }
}
