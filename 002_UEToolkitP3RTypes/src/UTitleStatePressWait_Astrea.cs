/*
 * Wraps a native TitleState_PressWait_Astrea object with the same empty 88-byte shape as the
 * PressWait wrapper. It has its own static offset table, so the two types never share lookups.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// Class: TitleState_PressWait_Astrea
/// FullName: TitleState_PressWait_Astrea
/// </summary>
public class UTitleStatePressWait_Astrea : UTitleStateBase, ITypeRepr<UTitleStatePressWait_Astrea_Repr>
{
    static new Dictionary<string, int> FieldOffsets { get; set; }

    /// <summary>
    /// The base constructor gets false, so only this class's table is built, and only once, on the
    /// first instance with genOffsets true.
    /// </summary>
    public UTitleStatePressWait_Astrea(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    /// <summary>
    /// No copy is made: the pointer reads and writes the native object itself.
    /// </summary>
    public unsafe UTitleStatePressWait_Astrea_Repr* Repr => (UTitleStatePressWait_Astrea_Repr*)Inner.Ptr;
}

/// <summary>
/// Class: TitleState_PressWait_Astrea
/// FullName: TitleState_PressWait_Astrea
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UTitleStatePressWait_Astrea_Repr
{
    /// <summary>
    /// (FullName: TitleStateBase, Offset: 0)
    /// </summary>
    [FieldOffset(0x0)] public UTitleStateBase_Repr Super;

    public UTitleStatePressWait_Astrea ToManaged(IUnrealFactory factory)
    {
        fixed (UTitleStatePressWait_Astrea_Repr* ptr = &this)
        {
            // Passes the struct's own address to the factory, so the result wraps that memory
            // rather than a copy of it.
            return new UTitleStatePressWait_Astrea(factory.CreateUObject((nint)ptr));
        }
    }
}
