/*
 * Wraps a native object whose layout adds a multicast delegate after the base object, offering
 * both a typed pointer view and a name-based field lookup. The constructor builds a per-type
 * offset table at most once, and the delegate accessor adds the looked-up offset to the native
 * address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

public class ULocationServicesImpl : UObject, ITypeRepr<ULocationServicesImpl_Repr>
{
    /// <summary>
    /// Shared by every instance of this class; it stays null until some instance is constructed
    /// with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ULocationServicesImpl(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// The indexer throws if the table was never built or the name is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe ULocationServicesImpl_Repr* Repr => (ULocationServicesImpl_Repr*)Inner.Ptr;
    /// <summary>
    /// The offset comes from the table rather than from the fixed 0x28 in the struct below.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnLocationChanged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnLocationChanged)));
}


[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x38)]
public struct ULocationServicesImpl_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public FMulticastScriptDelegate OnLocationChanged;
    public unsafe ULocationServicesImpl ToManaged(IUnrealFactory factory) {
        fixed(ULocationServicesImpl_Repr* ptr = &this) return new ULocationServicesImpl(factory.CreateUObject((nint)ptr), true);
    }
}
