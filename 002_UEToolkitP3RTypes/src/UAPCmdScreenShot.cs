/*
 * Maps a native UAPCmdScreenShot object as a wrapper class plus a struct laid over its memory, and
 * converts between the two with Repr and ToManaged.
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
    public unsafe class UAPCmdScreenShot : UAPCommandBase, ITypeRepr<UAPCmdScreenShot_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public UAPCmdScreenShot( IUObject inner, bool genOffsets = true ) : base( inner, false ) { if(genOffsets) {FieldOffsets ??= CreateFieldOffsets();} }
        /// <summary>
        /// Throws KeyNotFoundException for a name that is not in the table.
        /// </summary>
        protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
        /// <summary>
        /// Reinterprets the wrapped object's address without copying, so writes through the pointer
        /// change the native object.
        /// </summary>
        public UAPCmdScreenShot_Repr* Repr => (UAPCmdScreenShot_Repr*)Inner.Ptr;
    }

    // At 0x70 bytes, this leaves 0x10 bytes beyond the 0x60-byte UAPCommandBase_Repr without a
    // named field.
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x70)]
    #pragma warning disable CS0660,CS0661
    public unsafe struct UAPCmdScreenShot_Repr
    {
    [FieldOffset(0x0)] public UAPCommandBase_Repr Super;
    public UAPCmdScreenShot ToManaged( IUnrealFactory factory )
    {
    fixed( UAPCmdScreenShot_Repr* ptr = &this )
    return new UAPCmdScreenShot( factory.CreateUObject( ( nint )ptr ) );
    }
    }
    #pragma warning restore CS0660,CS0661
}
