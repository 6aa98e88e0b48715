/*
 * Gives the native layout: AActor_Repr fills bytes 0 to 0x228, three 8-byte component pointers
 * follow at 0x228, 0x230 and 0x238, the flag byte sits at 0x240, and Pack 8 pads the end to 584
 * bytes (0x248).
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 584, Pack = 8)]
public unsafe struct ANavigationObjectBase_Repr
{
    [FieldOffset(0x0000)] public AActor_Repr Super;
    [FieldOffset(0x0228)] public UCapsuleComponent_Repr* CapsuleComponent;
    [FieldOffset(0x0230)] public UBillboardComponent_Repr* GoodSprite;
    [FieldOffset(0x0238)] public UBillboardComponent_Repr* BadSprite;
    [FieldOffset(0x0240)] public bool bIsPIEPlayerStart;
    public ANavigationObjectBase ToManaged(IUnrealFactory factory)
    {
        fixed(ANavigationObjectBase_Repr* ptr = &this)
            return new(factory.CreateUObject((IntPtr)ptr));
    }
}
