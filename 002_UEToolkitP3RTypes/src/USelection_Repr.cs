/*
 * Declares a 160-byte native layout that names only its parent object part at offset 0, so the
 * bytes after that part have no named fields.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public unsafe struct USelection_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// Wraps this struct's own address in a new managed selection object.
    /// </summary>
    public USelection ToManaged(IUnrealFactory factory)
    {
        fixed (USelection_Repr* ptr = &this)
        {
            return new USelection(factory.CreateUObject((nint) ptr), true);
        }
    }
}
