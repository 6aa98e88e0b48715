/*
 * Mirrors a 40-byte native layout that holds only the base object header, and turns a reference to
 * it into the managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public partial struct UHandlerComponentFactory_Repr
{
    #region Fields
    [FieldOffset(0)] // 40
    public UObject_Repr Super;
    #endregion
    public unsafe UHandlerComponentFactory ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address can be handed to the factory as the wrapper's pointer.
        fixed (UHandlerComponentFactory_Repr* ptr = &this)
        {
            return new UHandlerComponentFactory(factory.CreateUObject((nint)ptr));
        }
    }
}
