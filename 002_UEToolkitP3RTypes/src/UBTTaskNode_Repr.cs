/*
 * Explicit 0x70-byte memory layout of a behavior-tree task node: the base node fills the first
 * 0x58 bytes, followed by a Services pointer array and a restart flag, and ToManaged wraps this
 * struct's own address in a managed UBTTaskNode.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS8981, CA1707, CA1802
// ReSharper disable InconsistentNaming


namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x70)]
    public unsafe partial struct UBTTaskNode_Repr
    {
        [FieldOffset(0x0000)] public UBTNode_Repr Super;
        [FieldOffset(0x0058)] public TArray<nint> Services;
        [FieldOffset(0x0068)] public bool bIgnoreRestartSelf;

        public UBTTaskNode ToManaged(IUnrealFactory factory)
        {
            // The address of this struct itself becomes the object pointer, so calling this on a
            // local copy would wrap the copy's address instead of the engine object.
            return new UBTTaskNode(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
        }
    }
}
