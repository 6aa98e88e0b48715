/*
 * Native layout that is just the parent layout at offset 0, 672 bytes in total, with no fields of
 * its own.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal.Factories;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
public unsafe partial struct ABP_Pp0001_010_C_Repr {
    [FieldOffset(0)]
    public AAppPropsCore_Repr Super;
}

public unsafe partial struct ABP_Pp0001_010_C_Repr {
    /// <summary>
    /// Wraps the address of this struct instance through the factory.
    /// </summary>
    public ABP_Pp0001_010_C ToManaged(IUnrealFactory factory) {
        fixed (ABP_Pp0001_010_C_Repr* ptr = &this) {
            return new ABP_Pp0001_010_C(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
