/*
 * Wraps a native UMsgWork object that holds two object pointers and exposes them as managed
 * wrappers. Reads and writes go straight to native memory at Inner.Ptr plus an offset, which is
 * looked up by property name in the static table the constructor builds on first use.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class UMsgWork : UObject, ITypeRepr<UMsgWork_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    
    public UMsgWork(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe UMsgWork_Repr* Repr => (UMsgWork_Repr*) Inner.Ptr;

    public unsafe UMsgManager pMsgManager {
        // Reads the pointer-sized slot: zero yields null; otherwise a new UMsgManager wrapper is
        // created on each read, so two reads give different managed objects for the same native
        // one.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMsgManager))) == IntPtr.Zero ? null : new UMsgManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMsgManager)))));
        // Stores the wrapped object's native address, or zero for null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMsgManager))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UTutorialManager pTutorialManager {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pTutorialManager))) == IntPtr.Zero ? null : new UTutorialManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pTutorialManager)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pTutorialManager))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x48, Pack = 0x8)]
public struct UMsgWork_Repr {
    [FieldOffset(0x0)] public UObject_Repr Super;
    /// <summary>
    /// The two 8-byte pointers at 0x38 and 0x40 end at 0x48, which is exactly the struct Size.
    /// </summary>
    [FieldOffset(0x38)] public unsafe UMsgManager_Repr* pMsgManager;
    [FieldOffset(0x40)] public unsafe UTutorialManager_Repr* pTutorialManager;

    public unsafe UMsgWork ToManaged(IUnrealFactory factory) {
        fixed (UMsgWork_Repr *p = &this) {
            return new UMsgWork(factory.CreateUObject((nint) p));
        }
    }
}
