/*
 * Fixes the 0x28-byte native layout of the range function library, which is just its base object.
 * ToManaged builds a wrapper from the struct's own address, so it gives a live object only when
 * called through a pointer into native memory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public struct USequencerScriptingRangeExtensions_Repr
{
    [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;

    public unsafe USequencerScriptingRangeExtensions ToManaged(IUnrealFactory factory)
    {
        fixed (USequencerScriptingRangeExtensions_Repr* ps = &this)
        {
            return new USequencerScriptingRangeExtensions(factory.CreateUObject((IntPtr)ps));
        }
    }

}
