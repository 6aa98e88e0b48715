/*
 * Wraps a native invalidation-box widget. Its two flags can be read and written in place through
 * looked-up offsets. GetCanCache, SetCanCache and InvalidateCache instead run script functions by
 * name through ProcessEvent, so the property and the calls are separate routes to the same object.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public class UInvalidationBox : UContentWidget , ITypeRepr<UInvalidationBox_Repr>{
    private static Dictionary<string, int> FieldOffsets;
    public UInvalidationBox(IUObject inner, bool genOffsets = true): base(inner, false) {
        if(genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UInvalidationBox_Repr* Repr { get => (UInvalidationBox_Repr*) ((IPtr)Inner).Ptr; }
    /// <summary>
    /// Reads or writes one byte at the offset looked up for bCanCache; a missing name or an
    /// unfilled table throws.
    /// </summary>
    public unsafe bool bCanCache { get => *(bool*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(bCanCache))) == true; set => *(bool*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(bCanCache))) = value; }
    public unsafe bool CacheRelativeTransforms { get => *(bool*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(CacheRelativeTransforms))) == true; set => *(bool*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(CacheRelativeTransforms))) = value; }
    public bool GetCanCache() {
        Inner.ProcessEvent("GetCanCache", new List<IFunctionParam>(), out var returnParam_);
        // Casting to BoolParam throws InvalidCastException if another parameter kind is returned.
        return ((BoolParam)returnParam_).Value;
    }
    public void InvalidateCache() {
        Inner.ProcessEvent("InvalidateCache", new List<IFunctionParam>(), out var returnParam_);
    }
    public unsafe void SetCanCache(bool CanCache) {
        // Passes the address of this method's copy of the argument, which is valid only while the
        // call runs.
        Inner.ProcessEvent("SetCanCache", new List<IFunctionParam>(1) { 
            new BoolParam(new (&CanCache),255),
        }, out var returnParam_);
    }
}
/// <summary>
/// The size 312 is 0x138. The flags take bytes 0x120 and 0x121, so the base layout occupies at most
/// 288 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 312, Pack = 8)]
public struct UInvalidationBox_Repr {
    [FieldOffset(0x0)] public UContentWidget_Repr Super;
    [FieldOffset(0x120)] public bool bCanCache;
    [FieldOffset(0x121)] public bool CacheRelativeTransforms;

    public unsafe UInvalidationBox ToManaged(IUnrealFactory factory) {
        fixed(UInvalidationBox_Repr* ptr = &this) {
            // The wrapper is built around this struct's pinned address rather than a copy.
            return new UInvalidationBox(factory.CreateUObject((nint)ptr));
        }
    }
}
