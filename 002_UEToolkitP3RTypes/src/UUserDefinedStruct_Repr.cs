using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// 264 bytes: a 0xC0-byte header, the status at 0xC0, 3 padding bytes, the GUID at 0xC4–0xD3, then
/// trailing bytes up to 0x108.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 264)]
public unsafe struct UUserDefinedStruct_Repr
{
    /// <summary>
    /// Offset 0x0
    /// Size 0xC0
    /// </summary>
    [FieldOffset(0)]
    public UScriptStruct_Repr Super;
    /// <summary>
    /// Offset 0xC0
    /// Size 0x1
    /// </summary>
    [FieldOffset(192)]
    public EUserDefinedStructureStatus Status;
    /// <summary>
    /// Offset 0xC4
    /// Size 0x10
    /// </summary>
    [FieldOffset(196)]
    public FGuid Guid;


    /// <summary>
    /// Wraps this struct's address. It is only valid for an in-place engine object.
    /// </summary>
    public UUserDefinedStruct ToManaged(IUnrealFactory factory)
    {
        fixed (UUserDefinedStruct_Repr* ptr = &this)
        {
            return new UUserDefinedStruct(factory.CreateUObject((nint)ptr), true);
        }
    }
}
