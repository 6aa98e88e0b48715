/*
 * Mirrors an object that adds no fields to its ALevelScriptActor_Repr base and wraps it in a class
 * exposing only a typed pointer to that memory; ToManaged converts a struct address into the
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 552, Pack = 8)]
    public partial struct ALV_F001_001_001_BG_C_Repr
    {
        /// <summary>
        /// Super alone fills the declared 552 bytes (0x228), so this type has no fields of its own.
        /// </summary>
        [FieldOffset(0x0000)] public ALevelScriptActor_Repr Super;
    }

    public partial struct ALV_F001_001_001_BG_C_Repr
    {
        public unsafe ALV_F001_001_001_BG_C ToManaged(IUnrealFactory factory)
        {
            fixed (ALV_F001_001_001_BG_C_Repr* ptr = &this)
                return new ALV_F001_001_001_BG_C(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }

    public partial class ALV_F001_001_001_BG_C : ALevelScriptActor, ITypeRepr<ALV_F001_001_001_BG_C_Repr>
    {
        /// <summary>
        /// Filled once by the first constructor called with genOffsets true; GetFieldOffset needs
        /// it filled.
        /// </summary>
        static Dictionary<string, int>? FieldOffsets;

        public ALV_F001_001_001_BG_C(IUObject inner, bool genOffsets = true)
        : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
        /// <summary>
        /// Casts the wrapped address directly, so field access through it uses the struct's fixed
        /// offsets rather than the name-keyed table.
        /// </summary>
        public unsafe ALV_F001_001_001_BG_C_Repr* Repr => (ALV_F001_001_001_BG_C_Repr*)Inner.Ptr;
    }
}
