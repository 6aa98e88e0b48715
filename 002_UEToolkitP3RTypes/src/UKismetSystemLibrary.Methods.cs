using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetSystemLibrary
{
	/// <summary>
    ///  Sets the value of a transform property by name
    /// </summary>
	public unsafe void SetTransformPropertyByName(UObject Object, FName PropertyName, ref FTransform Value)
	{
		// A null object becomes a zero pointer rather than an exception, so the engine receives a
		// null object reference and decides how to handle it.
		nint objectPtr = Object != null ? Object.Inner.Ptr : nint.Zero;

		// The parameter order must match the engine function's signature, since each entry is
		// matched to the engine's parameters by position.
		List<IFunctionParam> funcParams =
		[
			new ObjectParam(new Ptr<nint>(&objectPtr), null),
			new NameParam(new Ptr<FName>(&PropertyName), null),
			new StructParam((nint)Unsafe.AsPointer(ref Value), 48, null)
		];
		
		Inner.ProcessEvent("SetTransformPropertyByName", funcParams, out _);
	}

	/// <summary>
    ///  Sets the user's current activity, for analytical purposes.
    /// </summary>
	public unsafe void SetUserActivity(ref FUserActivity UserActivity)
	{
		// 24 is the byte size handed on for the activity struct; it must agree with the engine's
		// layout.
		List<IFunctionParam> funcParams =
		[
			new StructParam((nint)Unsafe.AsPointer(ref UserActivity), 24, null)
		];
		
		Inner.ProcessEvent("SetUserActivity", funcParams, out _);
	}

	/// <summary>
    ///  Sets the value of a vector property by name
    /// </summary>
	public unsafe void SetVectorPropertyByName(UObject Object, FName PropertyName, ref FVector Value)
	{
		nint objectPtr = Object != null ? Object.Inner.Ptr : nint.Zero;

		List<IFunctionParam> funcParams =
		[
			new ObjectParam(new Ptr<nint>(&objectPtr), null),
			new NameParam(new Ptr<FName>(&PropertyName), null),
			new StructParam((nint)Unsafe.AsPointer(ref Value), 12, null)
		];
		
		Inner.ProcessEvent("SetVectorPropertyByName", funcParams, out _);
	}

	/// <summary>
    ///  Sets whether the volume buttons are handled by the system.
    /// </summary>
	public unsafe void SetVolumeButtonsHandledBySystem(bool bEnabled)
	{
		List<IFunctionParam> funcParams =
		[
			new BoolParam(new Ptr<bool>(&bEnabled), 255, null)
		];
		
		Inner.ProcessEvent("SetVolumeButtonsHandledBySystem", funcParams, out _);
	}

	/// <summary>
    ///  Sets the main window title
    /// </summary>
	public unsafe void SetWindowTitle(ref FText Title)
	{
		List<IFunctionParam> funcParams =
		[
			new TextParam((nint)Unsafe.AsPointer(ref Title), 24, null)
		];
		
		Inner.ProcessEvent("SetWindowTitle", funcParams, out _);
	}

	/// <summary>
    ///  Show an AD banner in the game. Only effective on mobile platforms; you can tell ahead of time with IsPlatformAndroid or IsPlatformIOS.
    /// </summary>
	public unsafe void ShowAdBanner(int AdIdIndex, bool bShowOnBottomOfScreen)
	{
		List<IFunctionParam> funcParams =
		[
			new IntParam(new Ptr<int>(&AdIdIndex), null),
			new BoolParam(new Ptr<bool>(&bShowOnBottomOfScreen), 255, null)
		];
		
		Inner.ProcessEvent("ShowAdBanner", funcParams, out _);
	}

	/// <summary>
    ///  Show interstitial ad. Only effective on mobile platforms (Android, IOS or FireTV); you can tell ahead of time with IsPlatformAndroid, IsPlatformIOS or IsPlatformAmazon.
    /// </summary>
	public void ShowInterstitialAd()
	{
		// The engine function takes no arguments, so an empty list is still supplied to the
		// dispatcher.
		List<IFunctionParam> funcParams = [];
		
		Inner.ProcessEvent("ShowInterstitialAd", funcParams, out _);
	}

	/// <summary>
    ///  Shows the platform specific achievements overlay, online platforms (Live, PSN, etc) will be directed to their specific platform UI.  This will bring up an offline interface as a fallback on platforms that do not support achievements UI
    /// </summary>
	public unsafe void ShowPlatformSpecificAchievementsScreen(APlayerController SpecificPlayer)
	{
		// A null player becomes a zero pointer; the summary says the overlay is then shown by the
		// platform itself.
		nint playerPtr = SpecificPlayer != null ? SpecificPlayer.Inner.Ptr : nint.Zero;

		List<IFunctionParam> funcParams =
		[
			new ObjectParam(new Ptr<nint>(&playerPtr), null)
		];
		
		Inner.ProcessEvent("ShowPlatformSpecificAchievementsScreen", funcParams, out _);
	}

	/// <summary>
    ///  Shows the platform specific leaderboard screen based on a category name.
    /// </summary>
	public unsafe void ShowPlatformSpecificLeaderboardScreen(FString CategoryName)
	{
		List<IFunctionParam> funcParams =
		[
			new StringParam(new Ptr<FString>(&CategoryName), null)
		];
		
		Inner.ProcessEvent("ShowPlatformSpecificLeaderboardScreen", funcParams, out _);
	}

	/// <summary>
    ///  Takes a snapshot of the given object.
    /// </summary>
	public unsafe void SnapshotObject(UObject Object)
	{
		nint objectPtr = Object != null ? Object.Inner.Ptr : nint.Zero;

		List<IFunctionParam> funcParams =
		[
			new ObjectParam(new Ptr<nint>(&objectPtr), null)
		];
		
		Inner.ProcessEvent("SnapshotObject", funcParams, out _);
	}

	/// <summary>
    ///  Overlaps a sphere with the world and returns all Actors whose collision components overlap.
    /// </summary>
	/// <returns>
	///  True if any Actors returned
	/// </returns>
	public unsafe bool SphereOverlapActors(UObject WorldContextObject, FVector SpherePos, float SphereRadius, ref TArray<EObjectTypeQuery> ObjectTypes, UClass ActorClassFilter, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, ref TArray<Ptr<AActor_Repr>> OutActors)
	{
		nint worldContextPtr = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		// A null class filter is sent as a zero pointer, which the engine function receives as a
		// null class.
		nint classFilterPtr = ActorClassFilter != null ? ActorClassFilter.Inner.Ptr : nint.Zero;

		List<IFunctionParam> funcParams =
		[
			new ObjectParam(new Ptr<nint>(&worldContextPtr), null),
			new StructParam((nint)(&SpherePos), 12, null),
			new FloatParam(new Ptr<float>(&SphereRadius), null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes)), null),
			new ObjectParam(new Ptr<nint>(&classFilterPtr), null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)), null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutActors)), null)
		];
		
		Inner.ProcessEvent("SphereOverlapActors", funcParams, out var _returnValueParam);
		// The cast assumes the dispatcher hands back a BoolParam for the return value; any other
		// type throws InvalidCastException here.
		return ((BoolParam)_returnValueParam).Value;
	}

	/// <summary>
    ///  Overlaps a sphere with the world and returns all overlapping components.
    /// </summary>
	/// <returns>
	///  True if any components returned
	/// </returns>
	public unsafe bool SphereOverlapComponents(UObject WorldContextObject, FVector SpherePos, float SphereRadius, ref TArray<EObjectTypeQuery> ObjectTypes, UClass ComponentClassFilter, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, ref TArray<Ptr<UPrimitiveComponent_Repr>> OutComponents)
	{
		nint worldContextPtr = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		nint classFilterPtr = ComponentClassFilter != null ? ComponentClassFilter.Inner.Ptr : nint.Zero;

		List<IFunctionParam> funcParams =
		[
			new ObjectParam(new Ptr<nint>(&worldContextPtr), null),
			new StructParam((nint)(&SpherePos), 12, null),
			new FloatParam(new Ptr<float>(&SphereRadius), null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes)), null),
			new ObjectParam(new Ptr<nint>(&classFilterPtr), null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)), null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutComponents)), null)
		];
		
		Inner.ProcessEvent("SphereOverlapComponents", funcParams, out var _returnValueParam);
		return ((BoolParam)_returnValueParam).Value;
	}

	/// <summary>
    ///  Sweeps a sphere against the world and returns the hits encountered
    /// </summary>
	/// <returns>
	///  True if there was a blocking hit
	/// </returns>
	public unsafe bool SphereTraceMulti(UObject WorldContextObject, FVector Start, FVector End, float Radius, ETraceTypeQuery TraceChannel, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref TArray<FHitResult> OutHits, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
	{
		nint worldContextPtr = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;

		List<IFunctionParam> funcParams =
		[
			new ObjectParam(new Ptr<nint>(&worldContextPtr), null),
			new StructParam((nint)(&Start), 12, null),
			new StructParam((nint)(&End), 12, null),
			new FloatParam(new Ptr<float>(&Radius), null),
			new ByteParam(new Ptr<byte>((byte*)&TraceChannel), null),
			new BoolParam(new Ptr<bool>(&bTraceComplex), 255, null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)), null),
			new ByteParam(new Ptr<byte>((byte*)&DrawDebugType), null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutHits)), null),
			new BoolParam(new Ptr<bool>(&bIgnoreSelf), 255, null),
			new StructParam((nint)(&TraceColor), 16, null),
			new StructParam((nint)(&TraceHitColor), 16, null),
			new FloatParam(new Ptr<float>(&DrawTime), null)
		];
		
		// OutHits is passed by reference through its address, so hits the engine writes into the
		// array are visible to the caller after this returns.
		Inner.ProcessEvent("SphereTraceMulti", funcParams, out var _returnValueParam);
		return ((BoolParam)_returnValueParam).Value;
	}
}
