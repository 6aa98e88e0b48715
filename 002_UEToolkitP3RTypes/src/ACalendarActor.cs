/*
 * Wraps a native actor object whose layout adds nothing to its parent actor's. It exposes that
 * memory as ACalendarActor_Repr and resolves field names through a per-class offset table, which
 * is built on first construction.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class ACalendarActor :AAppActor,  ITypeRepr<ACalendarActor_Repr>
{
    /// <summary>
    /// Shared by all instances of this class. It stays null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets = null;
    public ACalendarActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe ACalendarActor_Repr* Repr => ((ACalendarActor_Repr*)Inner.Ptr);
}

/// <summary>
/// Size 664 covers only Super, so every byte here belongs to the parent layout.
/// </summary>
[StructLayout(LayoutKind.Explicit,Size=664,Pack=8)]
public struct ACalendarActor_Repr
{
    [FieldOffset(0x00000000)]
    public AAppActor_Repr Super;
    public unsafe ACalendarActor ToManaged(IUnrealFactory factory)
    {
        fixed (ACalendarActor_Repr* selfPtr = &this)
        {
            return new ACalendarActor(factory.CreateUObject((nint)selfPtr),genOffsets: true);
        }
    }
}
