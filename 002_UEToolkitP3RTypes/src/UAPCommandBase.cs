/*
 * Maps the native UAPCommandBase object. Its 0x60-byte struct is embedded as Super at offset 0 in
 * UAPCmdEcho_Repr and the other command structs built on it, so a pointer to any of those can be
 * read as a UAPCommandBase_Repr.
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
    public unsafe class UAPCommandBase : UObject, ITypeRepr<UAPCommandBase_Repr>
    {
        /// <summary>
        /// Separate from the same-named static field in each subclass. The subclasses pass false to
        /// this constructor, so constructing them never fills this table.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;
        public UAPCommandBase( IUObject inner, bool genOffsets = true ) : base( inner, false ) { if(genOffsets) {FieldOffsets ??= CreateFieldOffsets();} }
        protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
        public UAPCommandBase_Repr* Repr => (UAPCommandBase_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
    #pragma warning disable CS0660,CS0661
    public unsafe struct UAPCommandBase_Repr
    {
    [FieldOffset(0x0)] public UObject_Repr Super;
    public UAPCommandBase ToManaged( IUnrealFactory factory )
    {
    // Always creates a plain UAPCommandBase wrapper, whatever subclass the memory belongs to.
    fixed( UAPCommandBase_Repr* ptr = &this )
    return new UAPCommandBase( factory.CreateUObject( ( nint )ptr ) );
    }
    }
    #pragma warning restore CS0660,CS0661
}
