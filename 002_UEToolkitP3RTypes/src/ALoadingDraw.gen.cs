/*
 * Gives managed code typed access to the fields and three functions of a native actor object at
 * the address held by `Inner`. Each field property looks up its byte offset by name in a static
 * table and adds it to `Inner.Ptr`. It then reads or writes memory at that address.
 * `ALoadingDraw_Repr` gives a fixed-offset struct view of the same memory through `Repr`.
 * Functions are invoked by name through `ProcessEvent`, with arguments passed as pointers to
 * locals.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public unsafe class ALoadingDraw : AUIDrawBaseActor, ITypeRepr<ALoadingDraw_Repr>
{
	/// <summary>
	/// Shared by every instance of this class. It stays null until some instance is constructed
	/// with `genOffsets` true, and once set it is never rebuilt.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	/// <summary>
	/// Passes false to the base so that only this class builds its table. If every construction so
	/// far used `genOffsets` false, the table is still null and any field accessor fails.
	/// </summary>
	public ALoadingDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	/// <summary>
	/// A name missing from the table throws `KeyNotFoundException` from the dictionary indexer.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public ALoadingDraw_Repr* Repr => (ALoadingDraw_Repr*)Inner.Ptr;

	/// <summary>
	/// Returns a pointer into the native object, not a copy, so edits made through it change the
	/// object directly.
	/// </summary>
	public TArray<FColor>* CloudMorningColorList => (TArray<FColor>*)(Inner.Ptr + GetFieldOffset(nameof(CloudMorningColorList)));
	public TArray<FColor>* CloudEveningColorList => (TArray<FColor>*)(Inner.Ptr + GetFieldOffset(nameof(CloudEveningColorList)));
	public TArray<FColor>* CloudNightColorList => (TArray<FColor>*)(Inner.Ptr + GetFieldOffset(nameof(CloudNightColorList)));
	public TArray<FColor>* CloudShadowTimeColorList => (TArray<FColor>*)(Inner.Ptr + GetFieldOffset(nameof(CloudShadowTimeColorList)));
	public float CloudMoveFlameSlow
	{
		// Resolves the offset on every access, so the value read is whatever the native object
		// holds at that moment.
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(CloudMoveFlameSlow)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(CloudMoveFlameSlow))) = value;
	}
	public float CloudMoveFlameFast
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(CloudMoveFlameFast)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(CloudMoveFlameFast))) = value;
	}
	public float WhetherToStart
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(WhetherToStart)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(WhetherToStart))) = value;
	}
	public float FadeTime
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FadeTime)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FadeTime))) = value;
	}
	public float earlyWaitTime
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(earlyWaitTime)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(earlyWaitTime))) = value;
	}
	public FVector2D* moonPos => (FVector2D*)(Inner.Ptr + GetFieldOffset(nameof(moonPos)));
	public FVector2D* OriginPos => (FVector2D*)(Inner.Ptr + GetFieldOffset(nameof(OriginPos)));
	/// <summary>
	/// Calls the native function with no arguments and discards its output.
	/// </summary>
	public void Draw()
	{
		Inner.ProcessEvent("Draw", [], out _);
	}
	public void SetTimeZone(ECldTimeZone inTimeShifting)
	{
		// Passes the address of the parameter's local copy, which stays valid only for the
		// duration of this call.
		Inner.ProcessEvent("SetTimeZone", [
			new EnumParam((nint)(&inTimeShifting), 1, null)
		], out _);
	}
	public void SetVisible(bool on)
	{
		Inner.ProcessEvent("SetVisible", [
			new BoolParam(&on, 255, null)
		], out _);
	}
}
/// <summary>
/// The four `TArray` fields sit 16 bytes apart from 1848 and the five floats sit 4 bytes apart from
/// 1912. The two `FVector2D` fields are 8 bytes apart from 1932. That leaves bytes 1948 to 1983 of
/// the 1984-byte size unmapped here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1984)]
public unsafe struct ALoadingDraw_Repr
{
	[FieldOffset(0)]
	public AUIDrawBaseActor_Repr Super;
	[FieldOffset(1848)]
	public TArray<FColor> CloudMorningColorList;
	[FieldOffset(1864)]
	public TArray<FColor> CloudEveningColorList;
	[FieldOffset(1880)]
	public TArray<FColor> CloudNightColorList;
	[FieldOffset(1896)]
	public TArray<FColor> CloudShadowTimeColorList;
	[FieldOffset(1912)]
	public float CloudMoveFlameSlow;
	[FieldOffset(1916)]
	public float CloudMoveFlameFast;
	[FieldOffset(1920)]
	public float WhetherToStart;
	[FieldOffset(1924)]
	public float FadeTime;
	[FieldOffset(1928)]
	public float earlyWaitTime;
	[FieldOffset(1932)]
	public FVector2D moonPos;
	[FieldOffset(1940)]
	public FVector2D OriginPos;
	/// <summary>
	/// Pins this struct, hands its address to the factory and wraps the result with `genOffsets`
	/// true. The offset table is therefore built if it is still null.
	/// </summary>
	public ALoadingDraw ToManaged(IUnrealFactory factory)
	{
		fixed (ALoadingDraw_Repr* ptr = &this) {
			return new ALoadingDraw(factory.CreateUObject((nint)ptr), true);
		}
	}
}
