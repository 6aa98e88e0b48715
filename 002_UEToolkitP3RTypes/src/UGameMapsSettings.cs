/*
 * Wraps a native game-maps settings object whose map paths, splitscreen layouts, game-mode classes
 * and alias tables are read and written in place. Each field is reached at an offset looked up by
 * name in a static dictionary, which the first instance built with genOffsets true fills. Three
 * engine functions are called by name through Inner.ProcessEvent. Each call builds a list of
 * parameter wrappers and passes it with the function name. It then casts the returned
 * IFunctionParam to the kind that function yields.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region UGameMapsSettings

public class UGameMapsSettings : UObject, ITypeRepr<UGameMapsSettings_Repr>
{
    /// <summary>
    /// One table for all instances; GetFieldOffset throws until it is set.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    public UGameMapsSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UGameMapsSettings_Repr* Repr => (UGameMapsSettings_Repr*)Inner.Ptr;
    
    public unsafe FString* LocalMapOptions => (FString*)(Inner.Ptr + GetFieldOffset("LocalMapOptions"));
    
    public unsafe FSoftObjectPath* TransitionMap => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("TransitionMap"));
    
    public unsafe bool bUseSplitscreen
    {
        // Any non-zero byte reads as true; the setter writes a C# bool into the same place.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseSplitscreen")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseSplitscreen")) = value;
    }
    
    public unsafe ETwoPlayerSplitScreenType TwoPlayerSplitscreenLayout
    {
        // Reads one byte and casts it to the enum, so a byte matching no declared member comes
        // back as an unnamed enum value rather than an error.
        get => (ETwoPlayerSplitScreenType)(*(byte*)(Inner.Ptr + GetFieldOffset("TwoPlayerSplitscreenLayout")));
        // Writes through the enum type itself, so the number of bytes written follows that enum's
        // underlying type.
        set => *(ETwoPlayerSplitScreenType*)(Inner.Ptr + GetFieldOffset("TwoPlayerSplitscreenLayout")) = value;
    }
    
    public unsafe EThreePlayerSplitScreenType ThreePlayerSplitscreenLayout
    {
        get => (EThreePlayerSplitScreenType)(*(byte*)(Inner.Ptr + GetFieldOffset("ThreePlayerSplitscreenLayout")));
        set => *(EThreePlayerSplitScreenType*)(Inner.Ptr + GetFieldOffset("ThreePlayerSplitscreenLayout")) = value;
    }
    
    public unsafe EFourPlayerSplitScreenType FourPlayerSplitscreenLayout
    {
        get => (EFourPlayerSplitScreenType)(*(byte*)(Inner.Ptr + GetFieldOffset("FourPlayerSplitscreenLayout")));
        set => *(EFourPlayerSplitScreenType*)(Inner.Ptr + GetFieldOffset("FourPlayerSplitscreenLayout")) = value;
    }
    
    public unsafe bool bOffsetPlayerGamepadIds
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bOffsetPlayerGamepadIds")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bOffsetPlayerGamepadIds")) = value;
    }
    
    public unsafe FSoftClassPath* GameInstanceClass => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("GameInstanceClass"));
    
    public unsafe FSoftObjectPath* GameDefaultMap => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("GameDefaultMap"));
    
    public unsafe FSoftObjectPath* ServerDefaultMap => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("ServerDefaultMap"));
    
    public unsafe FSoftClassPath* GlobalDefaultGameMode => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("GlobalDefaultGameMode"));
    
    public unsafe FSoftClassPath* GlobalDefaultServerGameMode => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("GlobalDefaultServerGameMode"));
    
    public unsafe TArray<FGameModeName>* GameModeMapPrefixes => (TArray<FGameModeName>*)(Inner.Ptr + GetFieldOffset("GameModeMapPrefixes"));
    
    public unsafe TArray<FGameModeName>* GameModeClassAliases => (TArray<FGameModeName>*)(Inner.Ptr + GetFieldOffset("GameModeClassAliases"));
    
    /// <summary>
    /// <para>UGameMapsSettings</para>
    /// </summary>
    /// <return>(ObjectParam)(UGameMapsSettings)</return>
    
    public UGameMapsSettings GetGameMapsSettings()
    {
        IFunctionParam returnParam;

        // The function takes no arguments, so an empty list is passed; the result arrives in
        // returnParam as an ObjectParam holding a native pointer.
        Inner.ProcessEvent("GetGameMapsSettings", new List<IFunctionParam>(), out returnParam);
        // A zero pointer means no object came back, so null is returned instead of wrapping
        // address zero.
        if(((ObjectParam)returnParam).Value == IntPtr.Zero)
            return null!;
        // The new wrapper is built with this object's own factory, and its constructor fills the
        // shared offset table if no instance has done so yet.
        return new UGameMapsSettings(Inner.GetFactory().CreateUObject(((ObjectParam)returnParam).Value));
    }

    /// <summary>
    /// <para>bool</para>
    /// </summary>
    /// <return>bool</return>
    
    public bool GetSkipAssigningGamepadToPlayer1()
    {
        IFunctionParam returnParam;

        Inner.ProcessEvent("GetSkipAssigningGamepadToPlayer1", new List<IFunctionParam>(), out returnParam);
        // Casts the result to BoolParam; any other parameter kind makes this cast throw
        // InvalidCastException.
        return ((BoolParam)returnParam).Value;
    }

    /// <summary>
    /// <para>bool</para>
    /// </summary>
    /// <param name="bSkipFirstPlayer">bool*</param>
    /// <return>void</return>
    
    public unsafe void SetSkipAssigningGamepadToPlayer1(bool bSkipFirstPlayer)
    {
        var target = Inner;
        string functionName = "SetSkipAssigningGamepadToPlayer1";
        IFunctionParam returnParam;

        int paramCount = 1;
        // SetCount gives the list paramCount default entries, so the span from AsSpan can assign
        // each slot by index without Add calls.
        var parameters = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(parameters, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(parameters);
        int index = 0;

        // The wrapper holds the address of bSkipFirstPlayer on this method's stack. That address
        // stays valid because ProcessEvent finishes before the method returns.
        paramSpan[index] = new BoolParam(new(&bSkipFirstPlayer), 255, null);

        target.ProcessEvent(functionName, parameters, out returnParam);
    }
}

#endregion

#region UGameMapsSettings_Repr

/// <summary>
/// The soft paths sit 0x18 apart. The five one-byte fields share 0x50 to 0x54, with padding up to
/// 0x58. The two arrays at 0xD0 and 0xE0 end exactly at the 0xF0 size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xF0, Pack = 8)]
public struct UGameMapsSettings_Repr
{
	[FieldOffset(0x0)]
	public UObject_Repr Super;
	
	[FieldOffset(0x28)]
	public FString LocalMapOptions;
	
	[FieldOffset(0x38)]
	public FSoftObjectPath TransitionMap;
	
	[FieldOffset(0x50)]
	public bool bUseSplitscreen;
	
	[FieldOffset(0x51)]
	public ETwoPlayerSplitScreenType TwoPlayerSplitscreenLayout;
	
	[FieldOffset(0x52)]
	public EThreePlayerSplitScreenType ThreePlayerSplitscreenLayout;
	
	[FieldOffset(0x53)]
	public EFourPlayerSplitScreenType FourPlayerSplitscreenLayout;
	
	[FieldOffset(0x54)]
	public bool bOffsetPlayerGamepadIds;
	
	[FieldOffset(0x58)]
	public FSoftClassPath GameInstanceClass;
	
	[FieldOffset(0x70)]
	public FSoftObjectPath GameDefaultMap;
	
	[FieldOffset(0x88)]
	public FSoftObjectPath ServerDefaultMap;
	
	[FieldOffset(0xA0)]
	public FSoftClassPath GlobalDefaultGameMode;
	
	[FieldOffset(0xB8)]
	public FSoftClassPath GlobalDefaultServerGameMode;
	
	[FieldOffset(0xD0)]
	public TArray<FGameModeName> GameModeMapPrefixes;
	
	[FieldOffset(0xE0)]
	public TArray<FGameModeName> GameModeClassAliases;

    public unsafe UGameMapsSettings ToManaged(IUnrealFactory factory)
    {
        // Pins the struct to take its address and wraps that address as a managed object through
        // the factory.
        fixed(UGameMapsSettings_Repr* ptr = &this)
            return new UGameMapsSettings(factory.CreateUObject((nint)ptr));
    }
}

#endregion UGameMapsSettings_Repr
