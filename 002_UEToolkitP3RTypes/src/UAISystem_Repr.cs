/*
 * Layout view of a UAISystem whose base layout sits at offset 0; ToManaged wraps this struct's own
 * address through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UAISystem_Repr
{
    [FieldOffset(0x0)] public UAISystemBase_Repr Super;

    public UAISystem ToManaged(IUnrealFactory factory)
    {
        fixed (UAISystem_Repr* ptr = &this)
        {
            return new UAISystem(factory.CreateUObject((nint)ptr));
        }
    }
}
