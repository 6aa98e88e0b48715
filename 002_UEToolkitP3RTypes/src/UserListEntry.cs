/*
 * Wraps a native list-entry interface object. Its three methods call script functions of the same
 * names through ProcessEvent and ignore the returned parameter. The two methods that take a bool
 * pass the address of their own copy of the argument. The Repr struct is 40 bytes and holds
 * nothing beyond the UInterface base layout.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public class UUserListEntry : UInterface , ITypeRepr<UUserListEntry_Repr>{
    /// <summary>
    /// Static and shared, this stays null until a constructor runs with genOffsets true; only after
    /// that can GetFieldOffset look names up.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UUserListEntry(IUObject inner, bool genOffsets = true): base(inner, false) {
        if(genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UUserListEntry_Repr* Repr { get => (UUserListEntry_Repr*) ((IPtr)Inner).Ptr; }
    public void BP_OnEntryReleased() {
        Inner.ProcessEvent("BP_OnEntryReleased", new List<IFunctionParam>(), out var returnParam_);
    }
    public unsafe void BP_OnItemExpansionChanged(bool bIsExpanded) {
        // The pointer targets this method's stack copy of bIsExpanded, so it is valid only while
        // the call runs.
        Inner.ProcessEvent("BP_OnItemExpansionChanged", new List<IFunctionParam>(1) { 
            new BoolParam(new (&bIsExpanded),255),
        }, out var returnParam_);
    }
    public unsafe void BP_OnItemSelectionChanged(bool bIsSelected) {
        Inner.ProcessEvent("BP_OnItemSelectionChanged", new List<IFunctionParam>(1) { 
            new BoolParam(new (&bIsSelected),255),
        }, out var returnParam_);
    }
}
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct UUserListEntry_Repr {
    [FieldOffset(0x0)] public UInterface_Repr Super;

    public unsafe UUserListEntry ToManaged(IUnrealFactory factory) {
        // The wrapper refers to this struct's pinned address rather than a copy.
        fixed(UUserListEntry_Repr* ptr = &this) {
            return new UUserListEntry(factory.CreateUObject((nint)ptr));
        }
    }
}
