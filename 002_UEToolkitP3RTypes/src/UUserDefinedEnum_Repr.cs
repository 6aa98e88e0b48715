using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// The layout is 176 bytes (0xB0): the 0x60-byte base enum block followed by the 0x50-byte
/// display-name map, which ends exactly at the struct's end.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct UUserDefinedEnum_Repr
{
    /// <summary>
    /// Offset 0x0
    /// Size 0x60
    /// </summary>
    [FieldOffset(0)]
    public UEnum_Repr Super;
    /// <summary>
    /// Offset 0x60
    /// Size 0x50
    /// </summary>
    [FieldOffset(96)]
    public TMap<FName, FText> DisplayNameMap;


    /// <summary>
    /// The wrapper refers to wherever this struct lives, so call it through a pointer into native
    /// memory, not on a copy.
    /// </summary>
    public UUserDefinedEnum ToManaged(IUnrealFactory factory)
    {
        fixed (UUserDefinedEnum_Repr* ptr = &this)
        {
            return new UUserDefinedEnum(factory.CreateUObject((nint)ptr), true);
        }
    }
}
