/*
 * Wraps a native AFldLinkAnimHit_BOX that adds no fields to AFldLinkAnimHitBase. Inherited
 * accessors and overlap events work unchanged, but their field lookups go through this class's own
 * static offset table, because GetFieldOffset is overridden here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class AFldLinkAnimHit_BOX : AFldLinkAnimHitBase, ITypeRepr<AFldLinkAnimHit_BOX_Repr> {

    static Dictionary<string, int> FieldOffsets = null;

    public AFldLinkAnimHit_BOX( IUObject inner, bool genOffsets = true ) : base( inner, false ) {
        if ( genOffsets && FieldOffsets == null ) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset( string Name ) {
        return FieldOffsets[ Name ];
    }


    public unsafe AFldLinkAnimHit_BOX_Repr* Repr => (AFldLinkAnimHit_BOX_Repr*)( (IPtr)this.Inner ).Ptr;
}

/// <summary>
/// Declares the same 0x2a8 Size as the base layout, so this struct is the base layout under a
/// single Super field with nothing after it, and both views share every offset.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x2a8, Pack = 8)]
public unsafe struct AFldLinkAnimHit_BOX_Repr {
    [FieldOffset(0x0)] public AFldLinkAnimHitBase_Repr Super;

    public AFldLinkAnimHit_BOX ToManaged( IUnrealFactory factory ) {
        fixed ( AFldLinkAnimHit_BOX_Repr* ptr = &this )
            return new AFldLinkAnimHit_BOX( factory.CreateUObject( (nint)ptr ), true );
    }
}
