/*
 * Wraps a native object that adds no fields to UAudioAnalyzerNRTSettings: its struct is again 40
 * bytes and holds only the parent part. The class adds just its own offset table, a lookup
 * override and a Repr pointer cast of Inner. ToManaged rebuilds a wrapper from the struct's
 * address through the factory.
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
    public class UAudioSynesthesiaNRTSettings : UAudioAnalyzerNRTSettings, ITypeRepr<UAudioSynesthesiaNRTSettings_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Calls the parent with false, so the parent constructors skip their own tables; lookups
        /// on this object go through this class's table alone.
        /// </summary>
        public UAudioSynesthesiaNRTSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public new unsafe UAudioSynesthesiaNRTSettings_Repr* Repr => (UAudioSynesthesiaNRTSettings_Repr*)((IPtr)Inner).Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public struct UAudioSynesthesiaNRTSettings_Repr
    {
        [FieldOffset(0)]
        public UAudioAnalyzerNRTSettings_Repr Super;

        public unsafe UAudioSynesthesiaNRTSettings ToManaged(IUnrealFactory factory)
        {
            fixed (UAudioSynesthesiaNRTSettings_Repr* self = &this)
            {
                return new UAudioSynesthesiaNRTSettings(factory.CreateUObject((nint)self), true);
            }
        }
    }
}
