/*
 * Gives managed access to a native reaper-controller component, which adds one actor pointer to
 * the base component. The property reads that pointer at a name-keyed offset from Inner.Ptr and
 * wraps its target through the object's factory. The Repr struct places the same pointer at a
 * fixed offset.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


public class UFldDungeonReaperController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonReaperController_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UFldDungeonReaperController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UFldDungeonReaperController_Repr* Repr => ((UFldDungeonReaperController_Repr*)Inner.Ptr);

    public unsafe AFldDungeonEffectCameraAttachActor m_pEffect
    {
        // A zero pointer reads as null; otherwise each read builds a new wrapper over the target,
        // with genOffsets true so that wrapper's class table is filled if it has not been already.
        get => (*(nint*)(Inner.Ptr + GetFieldOffset($"m_pEffect")) == IntPtr.Zero) ? null : new AFldDungeonEffectCameraAttachActor(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset($"m_pEffect")))), true);
        // Only the pointer slot is written, holding value's address or zero for null, so the
        // previous effect actor itself is left as it was.
        set => (*(nint*)(Inner.Ptr + GetFieldOffset($"m_pEffect"))) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
}

/// <summary>
/// Factory struct to create UFldDungeonReaperController wrapper with only the IPtr provided.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x168, Pack = 0x8)]
public struct UFldDungeonReaperController_Repr
{
    [FieldOffset(0x0)] public UFldDungeonComponentBase_Repr Super;
    /// <summary>
    /// At 0x160 the 8-byte pointer fills the last bytes of the 0x168 struct.
    /// </summary>
    [FieldOffset(0x160)] public unsafe AFldDungeonEffectCameraAttachActor_Repr* m_pEffect;

    /// <summary>
    /// Factory method to create UFldDungeonReaperController from UFldDungeonReaperController_Repr
    /// </summary>
    public unsafe UFldDungeonReaperController ToManaged(IUnrealFactory factory)
    {
        fixed(UFldDungeonReaperController_Repr* ptr = &this)
        {
            return new UFldDungeonReaperController(factory.CreateUObject((nint)ptr));
        }
    }
}
