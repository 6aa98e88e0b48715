/*
 * Gives two views of one native object's memory. A 216-byte explicit struct fixes each value at a
 * byte offset after the 96-byte parent struct. The managed class reaches the same bytes through
 * offsets looked up by name in a static table filled on first construction. Numbers are read and
 * written as raw floats or ints, the three lists are exposed as pointers to TArray headers, and
 * the four flags are single bits inside bytes, two of which share one byte.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS0108
namespace UE.Toolkit.P3RTypes;
#region Struct
[StructLayout(LayoutKind.Explicit, Size = 216, Pack = 8)]
public partial struct UAnimCompress_PerTrackCompression_Repr
{
	/// <summary>
	/// Offset 96 is the full size of UAnimCompress_RemoveLinearKeys_Repr, so the fields declared
	/// here begin right after the parent's bytes.
	/// </summary>
	[FieldOffset(0)]
	public UAnimCompress_RemoveLinearKeys_Repr Super;
	[FieldOffset(96)]
	public float MaxZeroingThreshold;
	[FieldOffset(100)]
	public float MaxPosDiffBitwise;
	[FieldOffset(104)]
	public float MaxAngleDiffBitwise;
	[FieldOffset(108)]
	public float MaxScaleDiffBitwise;
	/// <summary>
	/// Each TArray takes 16 bytes: the three lists sit at 112, 128 and 144, and the next field is
	/// at 160.
	/// </summary>
	[FieldOffset(112)]
	public TArray<AnimationCompressionFormat> AllowedRotationFormats;
	[FieldOffset(128)]
	public TArray<AnimationCompressionFormat> AllowedTranslationFormats;
	[FieldOffset(144)]
	public TArray<AnimationCompressionFormat> AllowedScaleFormats;
	[FieldOffset(160)]
	public bool bResampleAnimation;
	[FieldOffset(164)]
	public float ResampledFramerate;
	[FieldOffset(168)]
	public int MinKeysForResampling;
	/// <summary>
	/// Both flags at 172 overlap on one byte, and each struct field reads that whole byte. The
	/// class below separates them as bit 0 and bit 1.
	/// </summary>
	[FieldOffset(172)]
	public bool bUseAdaptiveError;
	[FieldOffset(172)]
	public bool bUseOverrideForEndEffectors;
	[FieldOffset(176)]
	public int TrackHeightBias;
	[FieldOffset(180)]
	public float ParentingDivisor;
	[FieldOffset(184)]
	public float ParentingDivisorExponent;
	[FieldOffset(188)]
	public bool bUseAdaptiveError2;
	[FieldOffset(192)]
	public float RotationErrorSourceRatio;
	[FieldOffset(196)]
	public float TranslationErrorSourceRatio;
	[FieldOffset(200)]
	public float ScaleErrorSourceRatio;
	[FieldOffset(204)]
	public float MaxErrorPerTrackRatio;
	/// <summary>
	/// The last float ends at byte 212, and the declared size of 216 pads that to a multiple of 8.
	/// </summary>
	[FieldOffset(208)]
	public float PerturbationProbeSize;
	
	/// <summary>
	/// Pins this struct, takes its address and has the factory wrap it, so the returned object
	/// reads and writes this struct's own bytes.
	/// </summary>
	public unsafe UAnimCompress_PerTrackCompression ToManaged(IUnrealFactory factory)
	{
		fixed (UAnimCompress_PerTrackCompression_Repr* pStruct = &this) {
			return new UAnimCompress_PerTrackCompression(factory.CreateUObject((nint)pStruct));
		}
	}
}
#endregion
#region Class
public partial class UAnimCompress_PerTrackCompression : UAnimCompress_RemoveLinearKeys, ITypeRepr<UAnimCompress_PerTrackCompression_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Hands false to the base constructor so parent classes skip their tables. This class's table
	/// is built once, on the first construction with genOffsets true, and is then shared by all
	/// instances.
	/// </summary>
	public UAnimCompress_PerTrackCompression(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <summary>
	/// Every property below goes through this lookup. A name missing from the table throws
	/// KeyNotFoundException, and so does any access while the table is still null because every
	/// instance so far passed genOffsets false.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	/// <summary>
	/// Casts the wrapped pointer without copying, so writes through Repr land in the native object
	/// just as the property setters do.
	/// </summary>
	public unsafe UAnimCompress_PerTrackCompression_Repr* Repr => (UAnimCompress_PerTrackCompression_Repr*)Inner.Ptr;
	/// <summary>
	/// Each numeric property dereferences the pointer plus the named offset on every access, and
	/// nothing is cached in the managed object.
	/// </summary>
	public unsafe float MaxZeroingThreshold {
		get => *(float*)(Inner.Ptr + GetFieldOffset("MaxZeroingThreshold"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("MaxZeroingThreshold")) = value;
	}
	public unsafe float MaxPosDiffBitwise {
		get => *(float*)(Inner.Ptr + GetFieldOffset("MaxPosDiffBitwise"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("MaxPosDiffBitwise")) = value;
	}
	public unsafe float MaxAngleDiffBitwise {
		get => *(float*)(Inner.Ptr + GetFieldOffset("MaxAngleDiffBitwise"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("MaxAngleDiffBitwise")) = value;
	}
	public unsafe float MaxScaleDiffBitwise {
		get => *(float*)(Inner.Ptr + GetFieldOffset("MaxScaleDiffBitwise"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("MaxScaleDiffBitwise")) = value;
	}
	/// <summary>
	/// Returns a pointer to the array header inside the object rather than a copy, so changes made
	/// through it alter the native list itself.
	/// </summary>
	public unsafe TArray<AnimationCompressionFormat>* AllowedRotationFormats => (TArray<AnimationCompressionFormat>*)(Inner.Ptr + GetFieldOffset("AllowedRotationFormats"));
	public unsafe TArray<AnimationCompressionFormat>* AllowedTranslationFormats => (TArray<AnimationCompressionFormat>*)(Inner.Ptr + GetFieldOffset("AllowedTranslationFormats"));
	public unsafe TArray<AnimationCompressionFormat>* AllowedScaleFormats => (TArray<AnimationCompressionFormat>*)(Inner.Ptr + GetFieldOffset("AllowedScaleFormats"));
	public unsafe bool bResampleAnimation {
		// As with the other bitfield flags, a set bit 0 reads as true.
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bResampleAnimation")) & 1) != 0;
		// Reads the getter first and touches the byte only when the value differs. Inside that
		// branch the comparison is true, so the XOR operand is always 1 and only bit 0 flips; the
		// other seven bits keep their values.
		set {
			if (bResampleAnimation != value) {
				*(byte*)(Inner.Ptr + GetFieldOffset("bResampleAnimation")) ^= Convert.ToByte(bResampleAnimation != value);
			}
		}
	}
	public unsafe float ResampledFramerate {
		get => *(float*)(Inner.Ptr + GetFieldOffset("ResampledFramerate"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("ResampledFramerate")) = value;
	}
	public unsafe int MinKeysForResampling {
		get => *(int*)(Inner.Ptr + GetFieldOffset("MinKeysForResampling"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("MinKeysForResampling")) = value;
	}
	public unsafe bool bUseAdaptiveError {
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseAdaptiveError")) & 1) != 0;
		// With a byte of 0x03, setting false reads true, XORs with 1 and leaves 0x02, so
		// bUseOverrideForEndEffectors in bit 1 stays true.
		set {
			if (bUseAdaptiveError != value) {
				*(byte*)(Inner.Ptr + GetFieldOffset("bUseAdaptiveError")) ^= Convert.ToByte(bUseAdaptiveError != value);
			}
		}
	}
	public unsafe bool bUseOverrideForEndEffectors {
		// Mask 2 picks bit 1, so a byte of 0x01 reads false here and true for bUseAdaptiveError.
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseOverrideForEndEffectors")) & 2) != 0;
		// The XOR operand is 1 times 2, so only bit 1 changes. Setting true on a byte of 0x01
		// gives 0x03, and bUseAdaptiveError is unaffected.
		set {
			if (bUseOverrideForEndEffectors != value) {
				*(byte*)(Inner.Ptr + GetFieldOffset("bUseOverrideForEndEffectors")) ^= (byte)(Convert.ToByte(bUseOverrideForEndEffectors != value) * 2);
			}
		}
	}
	public unsafe int TrackHeightBias {
		get => *(int*)(Inner.Ptr + GetFieldOffset("TrackHeightBias"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("TrackHeightBias")) = value;
	}
	public unsafe float ParentingDivisor {
		get => *(float*)(Inner.Ptr + GetFieldOffset("ParentingDivisor"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("ParentingDivisor")) = value;
	}
	public unsafe float ParentingDivisorExponent {
		get => *(float*)(Inner.Ptr + GetFieldOffset("ParentingDivisorExponent"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("ParentingDivisorExponent")) = value;
	}
	public unsafe bool bUseAdaptiveError2 {
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseAdaptiveError2")) & 1) != 0;
		// Uses the same single-bit toggle as bResampleAnimation on its own named offset. Setting
		// the value it already holds writes nothing.
		set {
			if (bUseAdaptiveError2 != value) {
				*(byte*)(Inner.Ptr + GetFieldOffset("bUseAdaptiveError2")) ^= Convert.ToByte(bUseAdaptiveError2 != value);
			}
		}
	}
	public unsafe float RotationErrorSourceRatio {
		get => *(float*)(Inner.Ptr + GetFieldOffset("RotationErrorSourceRatio"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("RotationErrorSourceRatio")) = value;
	}
	public unsafe float TranslationErrorSourceRatio {
		get => *(float*)(Inner.Ptr + GetFieldOffset("TranslationErrorSourceRatio"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("TranslationErrorSourceRatio")) = value;
	}
	public unsafe float ScaleErrorSourceRatio {
		get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleErrorSourceRatio"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleErrorSourceRatio")) = value;
	}
	public unsafe float MaxErrorPerTrackRatio {
		get => *(float*)(Inner.Ptr + GetFieldOffset("MaxErrorPerTrackRatio"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("MaxErrorPerTrackRatio")) = value;
	}
	public unsafe float PerturbationProbeSize {
		get => *(float*)(Inner.Ptr + GetFieldOffset("PerturbationProbeSize"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("PerturbationProbeSize")) = value;
	}
}
#endregion
