/*
 * Gives managed access to a native AFldKeyFreeEventActor object through two views. The class reads
 * and writes fields at offsets looked up by name in a per-class table, while the _Repr struct
 * fixes the same fields at constant offsets. Each property getter reads a native pointer at its
 * offset and wraps it through the object's factory, and each setter stores the wrapped object's
 * native pointer. ToManaged turns a struct reference back into the class.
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

public class AFldKeyFreeEventActor : AFldLocalActor, ITypeRepr<AFldKeyFreeEventActor_Repr> {

    /// <summary>
    /// Shared by every instance of this class. It stays null until the first constructor call with
    /// genOffsets true fills it, and GetFieldOffset cannot index a null table.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// Passes false to the base constructor, mirroring how this constructor treats its own flag, so
    /// this call creates only this class's table.
    /// </summary>
    public AFldKeyFreeEventActor( IUObject inner, bool genOffsets = true ) : base( inner, false ) {
        if ( genOffsets && FieldOffsets == null ) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Inherited accessors call this virtual method too, so for an instance of this class every
    /// field name they use must be a key here; a missing key makes the dictionary indexer throw
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset( string Name ) {
        return FieldOffsets[ Name ];
    }


    public unsafe AFldKeyFreeEventActor_Repr* Repr => (AFldKeyFreeEventActor_Repr*)( (IPtr)this.Inner ).Ptr;
    /// <summary>
    /// The getter returns null when the stored pointer is zero, and otherwise builds a new wrapper
    /// on each read. The setter writes zero for null. Example: after setting an object whose native
    /// pointer is P, a later get yields a fresh UAssetLoader over P, not the same managed instance.
    /// </summary>
    public unsafe UAssetLoader? mAssetLoader_ { get => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mAssetLoader_" ) ) == default ? null : new UAssetLoader( this.Inner.GetFactory().CreateUObject( *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mAssetLoader_" ) ) ), true ); set => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mAssetLoader_" ) ) = value != null ? ( (IPtr)value.Inner ).Ptr : default; }
    public unsafe UBfAsset? mBfAsset_ { get => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mBfAsset_" ) ) == default ? null : new UBfAsset( this.Inner.GetFactory().CreateUObject( *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mBfAsset_" ) ) ), true ); set => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mBfAsset_" ) ) = value != null ? ( (IPtr)value.Inner ).Ptr : default; }
    public unsafe UBmdAsset? mBmdAsset_ { get => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mBmdAsset_" ) ) == default ? null : new UBmdAsset( this.Inner.GetFactory().CreateUObject( *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mBmdAsset_" ) ) ), true ); set => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mBmdAsset_" ) ) = value != null ? ( (IPtr)value.Inner ).Ptr : default; }
    public unsafe UBfAsset? mAncBfAsset_ { get => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mAncBfAsset_" ) ) == default ? null : new UBfAsset( this.Inner.GetFactory().CreateUObject( *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mAncBfAsset_" ) ) ), true ); set => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mAncBfAsset_" ) ) = value != null ? ( (IPtr)value.Inner ).Ptr : default; }
    public unsafe UBmdAsset? mAncBmdAsset_ { get => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mAncBmdAsset_" ) ) == default ? null : new UBmdAsset( this.Inner.GetFactory().CreateUObject( *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mAncBmdAsset_" ) ) ), true ); set => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mAncBmdAsset_" ) ) = value != null ? ( (IPtr)value.Inner ).Ptr : default; }
    public unsafe AFldScriptActor? mScriptActor_ { get => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mScriptActor_" ) ) == default ? null : new AFldScriptActor( this.Inner.GetFactory().CreateUObject( *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mScriptActor_" ) ) ), true ); set => *(IntPtr*)( ( (IPtr)this.Inner ).Ptr + GetFieldOffset( "mScriptActor_" ) ) = value != null ? ( (IPtr)value.Inner ).Ptr : default; }


}

[StructLayout(LayoutKind.Explicit, Size = 0x2d0, Pack = 8)]
public unsafe struct AFldKeyFreeEventActor_Repr {
    [FieldOffset(0x0)] public AFldLocalActor_Repr Super;
    [FieldOffset(0x2a0)] public UAssetLoader_Repr* mAssetLoader_;
    [FieldOffset(0x2a8)] public UBfAsset_Repr* mBfAsset_;
    [FieldOffset(0x2b0)] public UBmdAsset_Repr* mBmdAsset_;
    /// <summary>
    /// The six pointers run 8 bytes apart from 0x2a0 to 0x2c8, so the last ends at 0x2d0, the
    /// declared Size.
    /// </summary>
    [FieldOffset(0x2b8)] public UBfAsset_Repr* mAncBfAsset_;
    [FieldOffset(0x2c0)] public UBmdAsset_Repr* mAncBmdAsset_;
    [FieldOffset(0x2c8)] public AFldScriptActor_Repr* mScriptActor_;

    public AFldKeyFreeEventActor ToManaged( IUnrealFactory factory ) {
        fixed ( AFldKeyFreeEventActor_Repr* ptr = &this )
            return new AFldKeyFreeEventActor( factory.CreateUObject( (nint)ptr ), true );
    }
}
