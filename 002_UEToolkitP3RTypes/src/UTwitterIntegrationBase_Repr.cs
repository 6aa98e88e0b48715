using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// The layout is 56 bytes, all taken by the inherited platform-interface block at offset 0, so this
/// subtype adds no native fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UTwitterIntegrationBase_Repr
{
    /// <summary>
    /// Offset 0x0
    /// Size 0x38
    /// </summary>
    [FieldOffset(0)]
    public UPlatformInterfaceBase_Repr Super;


    /// <summary>
    /// Wraps the address this struct occupies, so call it through a pointer to the native object.
    /// </summary>
    public UTwitterIntegrationBase ToManaged(IUnrealFactory factory)
    {
        fixed (UTwitterIntegrationBase_Repr* ptr = &this)
        {
            return new UTwitterIntegrationBase(factory.CreateUObject((nint)ptr), true);
        }
    }
}
