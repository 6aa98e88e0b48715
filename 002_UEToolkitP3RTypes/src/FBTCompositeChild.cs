/*
 * Lays out a child slot with a composite pointer, a task pointer and two decorator lists in 48
 * bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
    public unsafe struct FBTCompositeChild
    {
        [FieldOffset(0x0)] public UBTCompositeNode_Repr* ChildComposite;
        [FieldOffset(0x8)] public UBTTaskNode_Repr* ChildTask;
        /// <summary>
        /// Decorators are raw pointer-sized nint entries, while DecoratorOps holds 4-byte
        /// FBTDecoratorLogic values.
        /// </summary>
        [FieldOffset(0x10)] public TArray<nint> Decorators;
        [FieldOffset(0x20)] public TArray<FBTDecoratorLogic> DecoratorOps;
    }
}
