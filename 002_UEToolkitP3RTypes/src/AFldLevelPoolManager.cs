/*
 * Wraps a native AFldLevelPoolManager whose one added field is an array of strings. The class
 * exposes it as a pointer found through the name-keyed offset table, and the _Repr struct places
 * it at the fixed offset 0x2a0.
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

public class AFldLevelPoolManager : AFldLocalActor, ITypeRepr<AFldLevelPoolManager_Repr> {

    static Dictionary<string, int> FieldOffsets = null;

    public AFldLevelPoolManager( IUObject inner, bool genOffsets = true ) : base( inner, false ) {
        if ( genOffsets && FieldOffsets == null ) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset( string Name ) {
        return FieldOffsets[ Name ];
    }


    public unsafe AFldLevelPoolManager_Repr* Repr => (AFldLevelPoolManager_Repr*)( (IPtr)this.Inner ).Ptr;
    /// <summary>
    /// Returns the array's own address inside the object rather than a copy, so reads and edits
    /// through it act on the native array itself.
    /// </summary>
    public unsafe TArray<FString>* mLevelPaths_ => (TArray<FString>*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mLevelPaths_" ) );


}

[StructLayout(LayoutKind.Explicit, Size = 0x2b0, Pack = 8)]
public unsafe struct AFldLevelPoolManager_Repr {
    [FieldOffset(0x0)] public AFldLocalActor_Repr Super;
    /// <summary>
    /// The array header spans 0x2a0 to 0x2b0, 16 bytes, which is exactly where the declared Size
    /// ends.
    /// </summary>
    [FieldOffset(0x2a0)] public TArray<FString> mLevelPaths_;

    public AFldLevelPoolManager ToManaged( IUnrealFactory factory ) {
        fixed ( AFldLevelPoolManager_Repr* ptr = &this )
            return new AFldLevelPoolManager( factory.CreateUObject( (nint)ptr ), true );
    }
}
