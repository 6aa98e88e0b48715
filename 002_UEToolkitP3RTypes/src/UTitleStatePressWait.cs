/*
 * Wraps a native TitleState_PressWait object that exposes no fields of its own: only the Repr view
 * over an 88-byte layout, and offset lookup through a table kept for this class alone.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// Class: TitleState_PressWait
/// FullName: TitleState_PressWait
/// </summary>
public class UTitleStatePressWait : UTitleStateBase, ITypeRepr<UTitleStatePressWait_Repr>
{
    static new Dictionary<string, int> FieldOffsets { get; set; }

    public UTitleStatePressWait(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A missing name makes the dictionary throw KeyNotFoundException instead of returning a
        // default offset.
        return FieldOffsets[Name];
    }

    public unsafe UTitleStatePressWait_Repr* Repr => (UTitleStatePressWait_Repr*)Inner.Ptr;
}

/// <summary>
/// Class: TitleState_PressWait
/// FullName: TitleState_PressWait
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UTitleStatePressWait_Repr
{
    /// <summary>
    /// (FullName: TitleStateBase, Offset: 0)
    /// </summary>
    [FieldOffset(0x0)] public UTitleStateBase_Repr Super;

    public UTitleStatePressWait ToManaged(IUnrealFactory factory)
    {
        fixed (UTitleStatePressWait_Repr* ptr = &this)
        {
            // The address stays in the wrapper after the fixed block, so call this only on a
            // struct at a stable location.
            return new UTitleStatePressWait(factory.CreateUObject((nint)ptr));
        }
    }
}
