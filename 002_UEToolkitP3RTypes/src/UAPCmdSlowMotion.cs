/*
 * Lets managed code read a native UAPCmdSlowMotion object in two ways: through a wrapper whose
 * field offsets come from a shared table, or through a struct whose layout is fixed at compile
 * time.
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
    public unsafe class UAPCmdSlowMotion : UAPCommandBase, ITypeRepr<UAPCmdSlowMotion_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        /// <summary>
        /// With genOffsets true, the static table is filled once; later instances see it non-null
        /// and skip CreateFieldOffsets.
        /// </summary>
        public UAPCmdSlowMotion( IUObject inner, bool genOffsets = true ) : base( inner, false ) { if(genOffsets) {FieldOffsets ??= CreateFieldOffsets();} }
        protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
        public UAPCmdSlowMotion_Repr* Repr => (UAPCmdSlowMotion_Repr*)Inner.Ptr;
    }

    // 0x68 bytes: the 0x60-byte base layout plus 8 bytes with no named field.
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
    #pragma warning disable CS0660,CS0661
    public unsafe struct UAPCmdSlowMotion_Repr
    {
    [FieldOffset(0x0)] public UAPCommandBase_Repr Super;
    public UAPCmdSlowMotion ToManaged( IUnrealFactory factory )
    {
    // Each call creates a new wrapper object for the same address.
    fixed( UAPCmdSlowMotion_Repr* ptr = &this )
    return new UAPCmdSlowMotion( factory.CreateUObject( ( nint )ptr ) );
    }
    }
    #pragma warning restore CS0660,CS0661
}
