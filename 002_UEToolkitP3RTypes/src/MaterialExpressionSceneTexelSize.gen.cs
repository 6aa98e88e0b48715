/*
 * Gives a native object whose 64 bytes are all the inherited expression layout a managed wrapper:
 * ToManaged pins the struct, passes its address to the factory and wraps the result.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe partial struct UMaterialExpressionSceneTexelSize_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;

    public UMaterialExpressionSceneTexelSize ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSceneTexelSize_Repr* reprPtr = &this)
            return new UMaterialExpressionSceneTexelSize(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
