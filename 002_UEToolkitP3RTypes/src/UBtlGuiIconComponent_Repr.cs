/*
 * Mirrors the 256-byte native layout of a battle GUI icon component, with the base actor component
 * at offset 0 and three multicast delegates spaced 16 bytes apart starting at offset 208.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 256)]
public unsafe struct UBtlGuiIconComponent_Repr
{
    [FieldOffset(0)] public UAppActorComponent_Repr Super;
    [FieldOffset(208)] public FMulticastScriptDelegate OnVisibleEvent;
    [FieldOffset(224)] public FMulticastScriptDelegate OnHiddenEvent;
    [FieldOffset(240)] public FMulticastScriptDelegate OnJyokyoHelpEndEvent;

    public UBtlGuiIconComponent ToManaged(IUnrealFactory factory)
    {
        // Pinning gives the struct's own address, which the factory uses to build the object that
        // the managed wrapper then holds.
        fixed (UBtlGuiIconComponent_Repr* ptr = &this)
        {
            var mObj = factory.CreateUObject((nint)ptr);
            return new UBtlGuiIconComponent(mObj);
        }
    }
}
