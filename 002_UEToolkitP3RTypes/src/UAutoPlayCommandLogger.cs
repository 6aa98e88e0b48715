/*
 * Maps a native UAutoPlayCommandLogger object, which derives from UObject, through a wrapper with
 * name-based field offsets and through a fixed 0x90-byte struct. Repr and ToManaged convert
 * between the two.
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
    public unsafe class UAutoPlayCommandLogger : UObject, ITypeRepr<UAutoPlayCommandLogger_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        /// <summary>
        /// Offsets are generated once per class, not per instance, because FieldOffsets is static.
        /// </summary>
        public UAutoPlayCommandLogger( IUObject inner, bool genOffsets = true ) : base( inner, false ) { if(genOffsets) {FieldOffsets ??= CreateFieldOffsets();} }
        protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
        /// <summary>
        /// Inner must point to a UAutoPlayCommandLogger, since the cast performs no type check.
        /// </summary>
        public UAutoPlayCommandLogger_Repr* Repr => (UAutoPlayCommandLogger_Repr*)Inner.Ptr;
    }

    // Only Super is named; the bytes after it, up to 0x90, have no field here.
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x90)]
    #pragma warning disable CS0660,CS0661
    public unsafe struct UAutoPlayCommandLogger_Repr
    {
    [FieldOffset(0x0)] public UObject_Repr Super;
    public UAutoPlayCommandLogger ToManaged( IUnrealFactory factory )
    {
    fixed( UAutoPlayCommandLogger_Repr* ptr = &this )
    return new UAutoPlayCommandLogger( factory.CreateUObject( ( nint )ptr ) );
    }
    }
    #pragma warning restore CS0660,CS0661
}
