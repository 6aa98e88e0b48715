/*
 * Wraps a native sound node whose layout adds one FName after the base node data. The class reads
 * and writes that FName at an offset looked up by name, and the struct fixes it at byte 72 for
 * direct pointer access through Repr.
 */
namespace UE.Toolkit.P3RTypes
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    public class USoundNodeWaveParam : USoundNode, ITypeRepr<USoundNodeWaveParam_Repr>
    {
        /// <summary>
        /// Shared by every instance of this class and filled once, by the first constructor call
        /// with genOffsets true; until then any field lookup throws.
        /// </summary>
        static Dictionary<string, int> FieldOffsets = null;
        public USoundNodeWaveParam(IUObject inner, bool genOffsets = true): base(inner, false)
        {
            if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe USoundNodeWaveParam_Repr* Repr => (USoundNodeWaveParam_Repr*)Inner.Ptr;
        public unsafe FName WaveParameterName
        {
            get => *(FName*)(Inner.Ptr + GetFieldOffset("WaveParameterName"));
            set => *(FName*)(Inner.Ptr + GetFieldOffset("WaveParameterName")) = value;

        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, CharSet = CharSet.Ansi, Size = 80)]
    public struct USoundNodeWaveParam_Repr
    {
        [FieldOffset(0)]
        public USoundNode_Repr Super;
        [FieldOffset(72)]
        public FName WaveParameterName;

        public unsafe USoundNodeWaveParam ToManaged(IUnrealFactory factory)
        {
            fixed (USoundNodeWaveParam_Repr* ptr = &this)
            {
                return new USoundNodeWaveParam(factory.CreateUObject((IntPtr)(ptr)));
            }
        }
    }
}
