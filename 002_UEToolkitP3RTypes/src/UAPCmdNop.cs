/*
 * Maps a native UAPCmdNop object that adds no named fields to its base. Its struct is the same
 * 0x60 bytes as UAPCommandBase_Repr, so only the type differs.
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
    public unsafe class UAPCmdNop : UAPCommandBase, ITypeRepr<UAPCmdNop_Repr>
    {
        /// <summary>
        /// Static, so all UAPCmdNop wrappers share one table, which the ??= in the constructor
        /// builds lazily.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;
        public UAPCmdNop( IUObject inner, bool genOffsets = true ) : base( inner, false ) { if(genOffsets) {FieldOffsets ??= CreateFieldOffsets();} }
        protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
        public UAPCmdNop_Repr* Repr => (UAPCmdNop_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
    #pragma warning disable CS0660,CS0661
    public unsafe struct UAPCmdNop_Repr
    {
    [FieldOffset(0x0)] public UAPCommandBase_Repr Super;
    public UAPCmdNop ToManaged( IUnrealFactory factory )
    {
    // The fixed block is needed to take the address of this. The wrapper built from that address
    // keeps genOffsets at its default of true.
    fixed( UAPCmdNop_Repr* ptr = &this )
    return new UAPCmdNop( factory.CreateUObject( ( nint )ptr ) );
    }
    }
    #pragma warning restore CS0660,CS0661
}
