using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// 88 bytes: a 0x28-byte UObject header plus control data. StartupDelay at 0x50 ends at 0x54, and
/// the size is rounded up to 0x58.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UTouchInterface_Repr
{
    /// <summary>
    /// Offset 0x0
    /// Size 0x28
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// Offset 0x28
    /// Size 0x10
    /// </summary>
    [FieldOffset(40)]
    public TArray<FTouchInputControl> Controls;
    /// <summary>
    /// Offset 0x38
    /// Size 0x4
    /// </summary>
    [FieldOffset(56)]
    public float ActiveOpacity;
    /// <summary>
    /// Offset 0x3C
    /// Size 0x4
    /// </summary>
    [FieldOffset(60)]
    public float InactiveOpacity;
    /// <summary>
    /// Offset 0x40
    /// Size 0x4
    /// </summary>
    [FieldOffset(64)]
    public float TimeUntilDeactive;
    /// <summary>
    /// Offset 0x44
    /// Size 0x4
    /// </summary>
    [FieldOffset(68)]
    public float TimeUntilReset;
    /// <summary>
    /// Offset 0x48
    /// Size 0x4
    /// </summary>
    [FieldOffset(72)]
    public float ActivationDelay;
    /// <summary>
    /// Offset 0x4C
    /// Size 0x1
    /// </summary>
    [FieldOffset(76)]
    public bool bPreventRecenter;
    /// <summary>
    /// Offset 0x50
    /// Size 0x4
    /// </summary>
    [FieldOffset(80)]
    public float StartupDelay;


    /// <summary>
    /// Wraps this struct's address. It is only meaningful for an in-place engine object.
    /// </summary>
    public UTouchInterface ToManaged(IUnrealFactory factory)
    {
        fixed (UTouchInterface_Repr* ptr = &this)
        {
            return new UTouchInterface(factory.CreateUObject((nint)ptr), true);
        }
    }
}
