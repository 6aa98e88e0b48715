/*
 * Wraps an engine object that extends APawn without adding any fields. The class only sets up its
 * own offset table and exposes the pawn layout, 640 bytes, through Repr. ToManaged turns a struct
 * reference back into a wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IUObject = UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject;

namespace UE.Toolkit.P3RTypes;

public class ACrowdNpcBaseCore : APawn, ITypeRepr<ACrowdNpcBaseCore_Repr>
{
    /// <summary>
    /// A separate table from the one APawn uses. The first instance built with genOffsets true
    /// fills it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ACrowdNpcBaseCore(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Throws if no instance was ever built with genOffsets true, because the table then stays
    /// null.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe ACrowdNpcBaseCore_Repr* Repr => (ACrowdNpcBaseCore_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 640)]
public partial struct ACrowdNpcBaseCore_Repr
{
    [FieldOffset(0x0)]
    public APawn_Repr Super;
}

public partial struct ACrowdNpcBaseCore_Repr
{
    public unsafe ACrowdNpcBaseCore ToManaged(IUnrealFactory factory)
    {
        fixed (ACrowdNpcBaseCore_Repr* ptr = &this)
        {
            // Keeps the address after fixed ends, so the struct must already be in engine memory
            // for the wrapper to refer to the real object.
            return new ACrowdNpcBaseCore(factory.CreateUObject((nint)ptr));
        }
    }
}
