/*
 * Provides the base wrapper and layout for blackboard key types. The struct adds nothing beyond
 * the embedded object header. Every key-type struct in these files embeds it at offset zero, so a
 * pointer to any of them is also valid as a pointer to this one.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public unsafe partial class UBlackboardKeyType : UObject, ITypeRepr<UBlackboardKeyType_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Subclasses call this with genOffsets false, so creating a subclass instance never builds
    /// this type's table.
    /// </summary>
    public UBlackboardKeyType(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets![Name]; }
    public UBlackboardKeyType_Repr* Repr => (UBlackboardKeyType_Repr*)((IPtr)Inner).Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UBlackboardKeyType_Repr
{

    [FieldOffset(0x0)]
    public UObject_Repr Super;

    public UBlackboardKeyType ToManaged(IUnrealFactory factory) { fixed (UBlackboardKeyType_Repr* ptr = &this) { return new UBlackboardKeyType(factory.CreateUObject((nint)ptr), true); } }
}
