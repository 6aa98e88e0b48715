/*
 * Gives access to a cinematic shot section's display-name members, both as raw field pointers and
 * through the engine's own getter and setter functions. The pointer properties add a named offset
 * from the shared static table to the object's address. The two methods dispatch by function name
 * through Inner.ProcessEvent, passing strings wrapped as StringParam. The explicit-layout struct
 * mirrors the same memory for direct access.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneCinematicShotSection : UMovieSceneSubSection, ITypeRepr<UMovieSceneCinematicShotSection_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    public UMovieSceneCinematicShotSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	}
	public UMovieSceneCinematicShotSection_Repr* Repr { get => (UMovieSceneCinematicShotSection_Repr*)(Inner.Ptr); }

	/// <summary>
	/// The FString starts at 360 and takes the 16 bytes up to DisplayName at 376, matching the
	/// struct offsets below.
	/// </summary>
	public FString* ShotDisplayName { get => (FString*)(Inner.Ptr + GetFieldOffset("ShotDisplayName")); }
	public FText* DisplayName { get => (FText*)(Inner.Ptr + GetFieldOffset("DisplayName")); }

	/// <summary>
	/// Native version of the getter.
	/// </summary>
	/// <returns><see cref="UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString"/></returns>
	public FString GetShotDisplayName()
    {
        // Calls the engine function with an empty argument list, so the result comes back only
        // through _p_ret.
        Inner.ProcessEvent("GetShotDisplayName", ([]), out var _p_ret);
        // The raw result is converted to StringParam and then to a copyable FString holder, and
        // that holder's Value is returned.
        var _p_result = ((FunctionParamCopyable<FString>)(StringParam)_p_ret);
        return _p_result.Value;
    }
	/// <summary>
	/// Native version of the setter.
	/// </summary>
	/// <param name="InShotDisplayName"><see cref="UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString"/></param>
	public void SetShotDisplayName(FString InShotDisplayName)
    {
        // The pointer refers to this method's own copy of the argument, so it is only valid until
        // SetShotDisplayName returns.
        var _p0 = new StringParam(new Ptr<FString>(&InShotDisplayName), null);
        Inner.ProcessEvent("SetShotDisplayName", ([_p0]), out var _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 400)]
public unsafe struct UMovieSceneCinematicShotSection_Repr
{
[FieldOffset(0)]
public UMovieSceneSubSection_Repr Super;

[FieldOffset(360)]
public FString ShotDisplayName;

/// <summary>
/// DisplayName runs from 376 to the declared Size of 400, which gives it 24 bytes.
/// </summary>
[FieldOffset(376)]
public FText DisplayName;

    public UMovieSceneCinematicShotSection ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneCinematicShotSection_Repr* _this = &this) 
        {
            return new UMovieSceneCinematicShotSection(factory.CreateUObject((nint)_this)); 
        } 
    }

}
