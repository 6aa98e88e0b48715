/*
 * Wraps a native AFldAutoRecoverMenuScript object. The class gets field offsets by name from a
 * static table, built when the first instance is constructed. The explicit-layout struct mirrors
 * the native memory and can turn itself back into the managed wrapper through a factory. It
 * declares no fields beyond the base layout and keeps the same 688-byte size.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Auto-generated managed wrapper for AFldAutoRecoverMenuScript.
    /// </summary>
    public unsafe class AFldAutoRecoverMenuScript : AFldScriptManagerCore, ITypeRepr<AFldAutoRecoverMenuScript_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets;

        public AFldAutoRecoverMenuScript(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Passing false to the base keeps the base from building its own table, and this
            // type's table is filled only once.
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            // An unknown name throws KeyNotFoundException from the dictionary indexer.
            return FieldOffsets[Name];
        }

        public AFldAutoRecoverMenuScript_Repr* Repr => (AFldAutoRecoverMenuScript_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 688)]
    public unsafe partial struct AFldAutoRecoverMenuScript_Repr
    {
        [FieldOffset(0x0)]
        public AFldScriptManagerCore_Repr Super;

        public AFldAutoRecoverMenuScript ToManaged(IUnrealFactory factory)
        {
            // The struct's own address, pinned for the call, is wrapped as a UObject and passed to
            // a new wrapper.
            fixed (AFldAutoRecoverMenuScript_Repr* ptr = &this)
                return new AFldAutoRecoverMenuScript(factory.CreateUObject((nint)ptr), true);
        }
    }
}
