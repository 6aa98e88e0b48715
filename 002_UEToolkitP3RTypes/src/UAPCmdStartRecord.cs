/*
 * Maps a native UAPCmdStartRecord object and its APSubsystem_ weak pointer. The wrapper finds the
 * field through the offset table, while the struct places it at 0x60.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class UAPCmdStartRecord : UAPCommandBase, ITypeRepr<UAPCmdStartRecord_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public UAPCmdStartRecord( IUObject inner, bool genOffsets = true ) : base( inner, false ) { if(genOffsets) {FieldOffsets ??= CreateFieldOffsets();} }
        protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
        public UAPCmdStartRecord_Repr* Repr => (UAPCmdStartRecord_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns a pointer into the native object, not a copy of the weak pointer. For the
        /// wrapper and the struct to agree, the table's offset for this name must be 0x60.
        /// </summary>
        public FWeakObjectPtr* APSubsystem_ => (FWeakObjectPtr*)( Inner.Ptr + GetFieldOffset( "APSubsystem_" ) );
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
    #pragma warning disable CS0660,CS0661
    public unsafe struct UAPCmdStartRecord_Repr
    {
    [FieldOffset(0x0)] public UAPCommandBase_Repr Super;
    /// <summary>
    /// Same offset and placement as in UAPCmdEndRecord_Repr: right after the 0x60-byte base, ending
    /// at the 0x68 struct size.
    /// </summary>
    [FieldOffset(0x60)] public FWeakObjectPtr APSubsystem_;
    public UAPCmdStartRecord ToManaged( IUnrealFactory factory )
    {
    fixed( UAPCmdStartRecord_Repr* ptr = &this )
    return new UAPCmdStartRecord( factory.CreateUObject( ( nint )ptr ) );
    }
    }
    #pragma warning restore CS0660,CS0661
}
