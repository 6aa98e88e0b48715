/*
 * Wraps a native object that declares no fields of its own. The class keeps its own name-to-offset
 * table and casts Inner's pointer to a 40-byte struct whose only member is the parent part, the
 * same size as UAudioAnalyzerAsset_Repr. ToManaged reverses the cast by handing the struct's own
 * address to the factory and wrapping the result.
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
    public class UAudioAnalyzerNRTSettings : UAudioAnalyzerAsset, ITypeRepr<UAudioAnalyzerNRTSettings_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UAudioAnalyzerNRTSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Overrides the parent's lookup, so any inherited accessor that calls GetFieldOffset
        /// resolves names against this class's table.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public new unsafe UAudioAnalyzerNRTSettings_Repr* Repr => (UAudioAnalyzerNRTSettings_Repr*)((IPtr)Inner).Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public struct UAudioAnalyzerNRTSettings_Repr
    {
        [FieldOffset(0)]
        public UAudioAnalyzerAsset_Repr Super;

        public unsafe UAudioAnalyzerNRTSettings ToManaged(IUnrealFactory factory)
        {
            fixed (UAudioAnalyzerNRTSettings_Repr* self = &this)
            {
                return new UAudioAnalyzerNRTSettings(factory.CreateUObject((nint)self), true);
            }
        }
    }
}
