/*
 * Wraps a native volume actor that adds no fields beyond ABrush. The class keeps a separate offset
 * table, and AVolume_Repr is ABrush_Repr under the same 600-byte size.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class AVolume : ABrush, ITypeRepr<AVolume_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public AVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Because this override wins for every call, the ABrush and AActor property accessors on
        /// an AVolume resolve names through AVolume's table.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe AVolume_Repr* Repr { get { return (AVolume_Repr*)Inner.Ptr; } }
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 600)]
    public struct AVolume_Repr
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public ABrush_Repr Super;
        public unsafe AVolume ToManaged(IUnrealFactory factory)
        {
            fixed (AVolume_Repr* ptr = &this)
            {
                return new AVolume(factory.CreateUObject((IntPtr)ptr), true);
            }
        }
    }
}
