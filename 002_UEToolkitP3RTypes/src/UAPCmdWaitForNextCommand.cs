/*
 * Maps a native UAPCmdWaitForNextCommand object and its APSubsystem_ weak pointer, which can be
 * reached through the wrapper's name-based offset lookup or through the struct's fixed field.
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
    public unsafe class UAPCmdWaitForNextCommand : UAPCommandBase, ITypeRepr<UAPCmdWaitForNextCommand_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public UAPCmdWaitForNextCommand( IUObject inner, bool genOffsets = true ) : base( inner, false ) { if(genOffsets) {FieldOffsets ??= CreateFieldOffsets();} }
        protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
        public UAPCmdWaitForNextCommand_Repr* Repr => (UAPCmdWaitForNextCommand_Repr*)Inner.Ptr;
        /// <summary>
        /// Looks the offset up in the dictionary on every access; a missing key throws
        /// KeyNotFoundException.
        /// </summary>
        public FWeakObjectPtr* APSubsystem_ => (FWeakObjectPtr*)( Inner.Ptr + GetFieldOffset( "APSubsystem_" ) );
    }

    // 0x70 bytes in all; the 8 bytes from 0x60 to 0x68, between Super and APSubsystem_, have no
    // named field.
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x70)]
    #pragma warning disable CS0660,CS0661
    public unsafe struct UAPCmdWaitForNextCommand_Repr
    {
    [FieldOffset(0x0)] public UAPCommandBase_Repr Super;
    /// <summary>
    /// Sits at 0x68 here, not at 0x60 as in UAPCmdStartRecord_Repr and UAPCmdEndRecord_Repr.
    /// </summary>
    [FieldOffset(0x68)] public FWeakObjectPtr APSubsystem_;
    public UAPCmdWaitForNextCommand ToManaged( IUnrealFactory factory )
    {
    fixed( UAPCmdWaitForNextCommand_Repr* ptr = &this )
    return new UAPCmdWaitForNextCommand( factory.CreateUObject( ( nint )ptr ) );
    }
    }
    #pragma warning restore CS0660,CS0661
}
