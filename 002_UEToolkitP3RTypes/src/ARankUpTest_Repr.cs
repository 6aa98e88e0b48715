/*
 * Fixed 800-byte layout: the AAppActor layout at offset 0, then two 8-byte object pointers at 784
 * and 792 that run to the struct's end.
 */
using UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Reflection struct for  ARankUpTest. (See <see cref="ARankUpTest"/>)
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 800, Pack = 8)]
public partial struct ARankUpTest_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(784)] public unsafe AAppActor_Repr* Actor;
    [FieldOffset(792)] public unsafe UDebugMenu_Repr* DebugMenu;

    /// <summary>
    /// Pins this struct and hands its address to the factory. Use it only on a struct living in
    /// native memory.
    /// </summary>
    public unsafe ARankUpTest ToManaged(IUnrealFactory factory) 
    {
        fixed (ARankUpTest_Repr* ptr = &this)
            return new ARankUpTest(factory.CreateUObject((nint)ptr));
    }
}
