/*
 * Wraps a native AFldLevelManager that exposes no fields of its own. The class only supplies its
 * name-keyed offset table and a typed Repr pointer, and the _Repr struct maps just the embedded
 * parent layout.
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

public class AFldLevelManager : AFldLocalActor, ITypeRepr<AFldLevelManager_Repr> {

    static Dictionary<string, int> FieldOffsets = null;

    public AFldLevelManager( IUObject inner, bool genOffsets = true ) : base( inner, false ) {
        if ( genOffsets && FieldOffsets == null ) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset( string Name ) {
        return FieldOffsets[ Name ];
    }


    public unsafe AFldLevelManager_Repr* Repr => (AFldLevelManager_Repr*)( (IPtr)this.Inner ).Ptr;
}

/// <summary>
/// Size fixes the struct at 0x330 bytes although only Super is named. Any bytes past the parent
/// layout can only be reached by raw offset, and embedding or pointer arithmetic uses the full
/// 0x330.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x330, Pack = 8)]
public unsafe struct AFldLevelManager_Repr {
    [FieldOffset(0x0)] public AFldLocalActor_Repr Super;

    public AFldLevelManager ToManaged( IUnrealFactory factory ) {
        fixed ( AFldLevelManager_Repr* ptr = &this )
            return new AFldLevelManager( factory.CreateUObject( (nint)ptr ), true );
    }
}
