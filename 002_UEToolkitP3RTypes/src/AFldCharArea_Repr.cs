/*
 * Fixed native layout for the area actor: the base actor block, then two component pointers, read
 * in place through a Repr pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    [StructLayout(LayoutKind.Explicit, Size = 0x230, Pack = 8)]
    public unsafe partial struct AFldCharArea_Repr { 
    [FieldOffset(0x0), ToolkitPublic]
public AActor_Repr Super;

[FieldOffset(0x220), ToolkitPublic]
public USceneComponent_Repr* RootComp;

[FieldOffset(0x228), ToolkitPublic]
public UBoxComponent_Repr* AreaComp;


        public AFldCharArea ToManaged(IUnrealFactory factory)
        {
            // The wrapper keeps this raw address after the fixed block ends, so call it through a
            // pointer into native memory, not on a copy.
            fixed (AFldCharArea_Repr* ptr = &this) {
                return new (factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
