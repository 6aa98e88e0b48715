/*
 * Wraps a native AFldLinkAnimHit_CIRCLE with no fields beyond AFldLinkAnimHitBase. Its static
 * FieldOffsets table is separate from the base's, and the overridden GetFieldOffset makes
 * inherited properties and overlap events resolve offsets from it.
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

public class AFldLinkAnimHit_CIRCLE : AFldLinkAnimHitBase, ITypeRepr<AFldLinkAnimHit_CIRCLE_Repr> {

    static Dictionary<string, int> FieldOffsets = null;

    public AFldLinkAnimHit_CIRCLE( IUObject inner, bool genOffsets = true ) : base( inner, false ) {
        if ( genOffsets && FieldOffsets == null ) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset( string Name ) {
        return FieldOffsets[ Name ];
    }


    public unsafe AFldLinkAnimHit_CIRCLE_Repr* Repr => (AFldLinkAnimHit_CIRCLE_Repr*)( (IPtr)this.Inner ).Ptr;
}

/// <summary>
/// Declares the same 0x2a8 Size as AFldLinkAnimHitBase_Repr, so Super covers the whole struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x2a8, Pack = 8)]
public unsafe struct AFldLinkAnimHit_CIRCLE_Repr {
    [FieldOffset(0x0)] public AFldLinkAnimHitBase_Repr Super;

    /// <summary>
    /// Passes this struct's address to the factory and builds the wrapper with offset generation
    /// turned on.
    /// </summary>
    public AFldLinkAnimHit_CIRCLE ToManaged( IUnrealFactory factory ) {
        fixed ( AFldLinkAnimHit_CIRCLE_Repr* ptr = &this )
            return new AFldLinkAnimHit_CIRCLE( factory.CreateUObject( (nint)ptr ), true );
    }
}
