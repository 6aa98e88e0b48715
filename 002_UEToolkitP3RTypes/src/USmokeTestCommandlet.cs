/*
 * Wraps a native commandlet object in a managed class with a typed view of its memory.
 * USmokeTestCommandlet_Repr spans 0x80 bytes but names only the inherited UCommandlet part.
 * Offsets are looked up by name in a static table that the first constructor call with genOffsets
 * true builds and all later instances share.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
#pragma warning disable CS0108 // hides inherited member
namespace UE.Toolkit.P3RTypes;

public unsafe partial class USmokeTestCommandlet : UCommandlet, ITypeRepr<USmokeTestCommandlet_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public USmokeTestCommandlet(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public new USmokeTestCommandlet_Repr* Repr => (USmokeTestCommandlet_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x80, Pack = 0x8)]
public unsafe struct USmokeTestCommandlet_Repr
{
    [FieldOffset(0x0)] public UCommandlet_Repr Super;
    /// <summary>
    /// Pins the struct so its address can go to the factory, then wraps the result with the default
    /// genOffsets of true.
    /// </summary>
    public USmokeTestCommandlet ToManaged(IUnrealFactory factory) { fixed (USmokeTestCommandlet_Repr* ptr = &this) return new USmokeTestCommandlet(factory.CreateUObject((nint) ptr)); }
}
