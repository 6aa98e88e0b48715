/*
 * Mirrors the 384-byte native layout of a battle GUI list component, with the base actor component
 * at offset 0 and two 16-byte multicast delegates at offsets 200 and 216. ToManaged passes this
 * struct's own address to the factory and wraps the object it returns.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 384)]
public unsafe struct UBtlGuiListComponent_Repr
{
    [FieldOffset(0)] public UAppActorComponent_Repr Super;
    [FieldOffset(200)] public FMulticastScriptDelegate OnCurcorUpdate;
    [FieldOffset(216)] public FMulticastScriptDelegate OnCurcorUpdated;

    public UBtlGuiListComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlGuiListComponent_Repr* ptr = &this)
        {
            var mObj = factory.CreateUObject((nint)ptr);
            return new UBtlGuiListComponent(mObj);
        }
    }
}
