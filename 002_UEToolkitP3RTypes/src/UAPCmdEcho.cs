/*
 * Gives managed code a view of a native UAPCmdEcho object in two forms over the same memory: a
 * wrapper class and a fixed-layout struct. Repr goes from the wrapper to the struct pointer, and
 * ToManaged goes back.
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
    public unsafe class UAPCmdEcho : UAPCommandBase, ITypeRepr<UAPCmdEcho_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        /// <summary>
        /// Passes false as the base's genOffsets argument. This class's own offset table is built
        /// only on the first construction with genOffsets true.
        /// </summary>
        public UAPCmdEcho( IUObject inner, bool genOffsets = true ) : base( inner, false ) { if(genOffsets) {FieldOffsets ??= CreateFieldOffsets();} }
        protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
        public UAPCmdEcho_Repr* Repr => (UAPCmdEcho_Repr*)Inner.Ptr;
    }

    // Size 0x78 leaves 0x18 bytes past the 0x60-byte UAPCommandBase_Repr with no named field.
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x78)]
    #pragma warning disable CS0660,CS0661
    public unsafe struct UAPCmdEcho_Repr
    {
    [FieldOffset(0x0)] public UAPCommandBase_Repr Super;
    public UAPCmdEcho ToManaged( IUnrealFactory factory )
    {
    fixed( UAPCmdEcho_Repr* ptr = &this )
    return new UAPCmdEcho( factory.CreateUObject( ( nint )ptr ) );
    }
    }
    #pragma warning restore CS0660,CS0661
}
