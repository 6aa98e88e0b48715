/*
 * Gives managed access to a 672-byte native actor in two ways. A wrapper class finds fields by
 * name through a per-class offset table, and an explicit-layout struct overlays the same memory.
 * Repr reads the wrapped pointer as the struct, and ToManaged turns a pinned struct's address back
 * into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class AUIBaseActor : AAppActor, ITypeRepr<AUIBaseActor_Repr>
{
    /// <summary>
    /// One table is shared by every instance, and it stays null until the first construction that
    /// passes genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    public AUIBaseActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe AUIBaseActor_Repr* Repr => (AUIBaseActor_Repr*)Inner.Ptr;

}


// --[672;0x2a0] AUIBaseActor

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
public struct AUIBaseActor_Repr
{
    [FieldOffset(0x0)] public AAppActor_Repr Super;

    public unsafe AUIBaseActor ToManaged(IUnrealFactory factory)
    {
        fixed (AUIBaseActor_Repr* ptr = &this)
        {
            return new AUIBaseActor(factory.CreateUObject((nint)ptr), true);
        }
    }
}
