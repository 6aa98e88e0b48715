/*
 * Wraps a native object with the same 120-byte layout as UAudioAnalyzerNRT_Repr and no added
 * fields, so Sound and DurationInSeconds come from the parent class. ToManaged hands the struct's
 * address to the factory and wraps the result.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UAudioSynesthesiaNRT : UAudioAnalyzerNRT, ITypeRepr<UAudioSynesthesiaNRT_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UAudioSynesthesiaNRT(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Passing false upward makes the UAudioAnalyzer parent constructors skip their own
            // tables, so only this class's table is created.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// The parent's Sound and DurationInSeconds accessors call this override, so this table
        /// must hold those two names, or reading them throws KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public new unsafe UAudioSynesthesiaNRT_Repr* Repr => (UAudioSynesthesiaNRT_Repr*)((IPtr)Inner).Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
    public struct UAudioSynesthesiaNRT_Repr
    {
        [FieldOffset(0)]
        public UAudioAnalyzerNRT_Repr Super;

        public unsafe UAudioSynesthesiaNRT ToManaged(IUnrealFactory factory)
        {
            fixed (UAudioSynesthesiaNRT_Repr* self = &this)
            {
                return new UAudioSynesthesiaNRT(factory.CreateUObject((nint)self), true);
            }
        }
    }
}
