/*
 * Gives managed access to a native actor through the address held in Inner, and reads and writes
 * its two object-pointer fields in place. Each property looks up its field's byte offset by name
 * in a table that all instances share, adds that offset to Inner.Ptr and dereferences the result.
 * ADLCManager_Repr lays out the same memory as a fixed-layout struct, and its ToManaged turns a
 * struct address back into a wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;



namespace UE.Toolkit.P3RTypes

{

public class ADLCManager : AAppActor, ITypeRepr<ADLCManager_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public ADLCManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if FieldOffsets was never filled or has no entry for Name, so every property
        // access needs an earlier constructor call with genOffsets true.
        return FieldOffsets[Name];
    }

    
    public unsafe ADLCManager_Repr* Repr => (ADLCManager_Repr*)Inner.Ptr;
    public unsafe UAssetLoader mAssetLoader
    {
        get {
            // A zero pointer gives null. Otherwise each read builds a new wrapper around the same
            // native object, so two reads return two distinct wrappers for one object.
            if (( *(nint*) (Inner.Ptr + GetFieldOffset("mAssetLoader")) ) == nint.Zero) { return null; }
            return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader"))), true);
        }
        set {
            *(nint*) (Inner.Ptr + GetFieldOffset("mAssetLoader")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public unsafe UAddContentEntitlementDataAsset mAddContentEntitlementData
    {
        get {
            if (( *(nint*) (Inner.Ptr + GetFieldOffset("mAddContentEntitlementData")) ) == nint.Zero) { return null; }
            return new UAddContentEntitlementDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAddContentEntitlementData"))), true);
        }
        set {
            *(nint*) (Inner.Ptr + GetFieldOffset("mAddContentEntitlementData")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 0x10, Size = 0x310)]
public struct ADLCManager_Repr
{
    [FieldOffset(0x0000)] public AAppActor_Repr Super;
    [FieldOffset(0x02D8)] public unsafe UAssetLoader_Repr* mAssetLoader;
    [FieldOffset(0x02E0)] public unsafe UAddContentEntitlementDataAsset_Repr* mAddContentEntitlementData;

    public unsafe ADLCManager ToManaged(IUnrealFactory factory)
    {
        // Uses this struct's own address as the object pointer, so the wrapper refers to whatever
        // memory the struct occupies, such as the native memory reached through Repr.
        fixed (ADLCManager_Repr* p = &this) {
            return new ADLCManager(factory.CreateUObject((nint) p), true);
        }
    }
}
}
