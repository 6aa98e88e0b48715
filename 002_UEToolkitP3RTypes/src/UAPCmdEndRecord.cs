/*
 * Wraps a native UAPCmdEndRecord object and exposes its APSubsystem_ weak pointer in two ways:
 * through a runtime offset lookup on the wrapper, and at a fixed offset in the struct layout.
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
    public unsafe class UAPCmdEndRecord : UAPCommandBase, ITypeRepr<UAPCmdEndRecord_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public UAPCmdEndRecord( IUObject inner, bool genOffsets = true ) : base( inner, false ) { if(genOffsets) {FieldOffsets ??= CreateFieldOffsets();} }
        protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
        public UAPCmdEndRecord_Repr* Repr => (UAPCmdEndRecord_Repr*)Inner.Ptr;
        /// <summary>
        /// Adds the offset stored under "APSubsystem_" to the object's address. It throws
        /// KeyNotFoundException if the table lacks that key, and NullReferenceException if no table
        /// was ever built.
        /// </summary>
        public FWeakObjectPtr* APSubsystem_ => (FWeakObjectPtr*)( Inner.Ptr + GetFieldOffset( "APSubsystem_" ) );
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
    #pragma warning disable CS0660,CS0661
    public unsafe struct UAPCmdEndRecord_Repr
    {
    [FieldOffset(0x0)] public UAPCommandBase_Repr Super;
    /// <summary>
    /// Starts right after the 0x60-byte base layout and runs to the struct's 0x68 size.
    /// </summary>
    [FieldOffset(0x60)] public FWeakObjectPtr APSubsystem_;
    public UAPCmdEndRecord ToManaged( IUnrealFactory factory )
    {
    fixed( UAPCmdEndRecord_Repr* ptr = &this )
    return new UAPCmdEndRecord( factory.CreateUObject( ( nint )ptr ) );
    }
    }
    #pragma warning restore CS0660,CS0661
}
