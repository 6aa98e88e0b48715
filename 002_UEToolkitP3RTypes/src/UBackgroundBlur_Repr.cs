using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout must match the game's object byte for byte; 472 bytes covers the brush ending at
/// 0x140 + 0x70 = 0x1B0 plus trailing fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 472, Pack = 8)]
public struct UBackgroundBlur_Repr
{
	[FieldOffset(0)]
	public UContentWidget_Repr Super;
	/// <summary>
	/// Padding starts right after the 288-byte content widget base, so Super must keep that exact
	/// size.
	/// </summary>
	[FieldOffset(288)]
	public FMargin             Padding;                       // 0x120   (size:0x010)
	/// Horizontal alignment of content in the area available.
	[FieldOffset(304)]
	public EHorizontalAlignment HorizontalAlignment;            // 0x130   (size:0x001)
	/// Vertical alignment of content in the area available.
	[FieldOffset(305)]
	public EVerticalAlignment VerticalAlignment;                // 0x131   (size:0x001)
	/// <summary>
	/// Byte 307 is left as padding so BlurStrength lands on a 4-byte boundary at 308.
	/// </summary>
	[FieldOffset(306)]
	public bool               bApplyAlphaToBlur;                // (@+0x132    size:0x001)
	[FieldOffset(308)]
	public float              BlurStrength;                     // (@+0x134    size:0x004)
	[FieldOffset(312)]
	public bool               bOverrideAutoRadiusCalculation;   // (@+0x138    size:0x001)
	[FieldOffset(316)]
	public int                BlurRadius;                       // (@+0x13C    size:0x004)
	[FieldOffset(320)]
	public FSlateBrush        LowQualityFallbackBrush;   // 0x140   (size:0x070)

	/// <summary>
	/// The pointer is taken from this struct in place, so it is only meaningful when the struct
	/// lives in game memory, not on a copy.
	/// </summary>
	public unsafe UBackgroundBlur ToManaged(IUnrealFactory factory)
	{
		fixed (UBackgroundBlur_Repr* ptr = &this) return new UBackgroundBlur(factory.CreateUObject((IntPtr)ptr));
	}
}
