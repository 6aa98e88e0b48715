/*
 * Wraps a native sight-target interface object that adds nothing to its base interface layout.
 * Repr views the address as a 40-byte struct, and ToManaged wraps a struct's address back into
 * this class.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAISightTargetInterface : UInterface, ITypeRepr<UAISightTargetInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;
    public UAISightTargetInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The table must have been built by a construction with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UAISightTargetInterface_Repr* Repr => (UAISightTargetInterface_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UAISightTargetInterface_Repr
{
    // UInterface Super;  // Offset: 0x00
    [FieldOffset(0x00)] public UInterface_Repr Super;

    public UAISightTargetInterface ToManaged(IUnrealFactory factory)
    {
        // The wrapper holds this address beyond the fixed block, so the struct has to stay where
        // it is.
        fixed (UAISightTargetInterface_Repr* ptr = &this)
            return new UAISightTargetInterface(factory.CreateUObject((nint)ptr), genOffsets: true);
    }
}
