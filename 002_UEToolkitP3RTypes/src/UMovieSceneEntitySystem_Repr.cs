/*
 * Native 64-byte layout: the 40-byte base object followed by the linker pointer. ToManaged wraps
 * the struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public partial struct UMovieSceneEntitySystem_Repr
{
    #region Fields
    [FieldOffset(0)] // 40
    public UObject_Repr Super;
    /// <summary>
    /// Sits right after the 40-byte base. Offset 40 is already a multiple of 8, so no padding
    /// precedes this pointer.
    /// </summary>
    [FieldOffset(40)] // 8
    public unsafe UMovieSceneEntitySystemLinker_Repr* Linker;
    #endregion
    public unsafe UMovieSceneEntitySystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneEntitySystem_Repr* ptr = &this)
        {
            return new UMovieSceneEntitySystem(factory.CreateUObject((nint)ptr));
        }
    }
}
