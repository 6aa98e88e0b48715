/*
 * Wraps a native console-settings object so its fields can be read and written in place through
 * the pointer held by Inner. Each named property adds an offset to Inner.Ptr and dereferences the
 * result. The offset is looked up by field name in a dictionary that all instances share. Repr
 * casts the same pointer to UConsoleSettings_Repr, which gives access at fixed offsets instead.
 * The first instance built with genOffsets true fills the dictionary, and every named property
 * depends on that having happened.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region UConsoleSettings

public class UConsoleSettings : UObject, ITypeRepr<UConsoleSettings_Repr>
{
    /// <summary>
    /// Shared by every instance; stays null until a constructor runs with genOffsets true, and is
    /// not rebuilt once set.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    public UConsoleSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
    {
        // With no dictionary built this throws NullReferenceException despite the null-forgiving
        // operator, and a name absent from the dictionary throws KeyNotFoundException.
        return FieldOffsets![Name];
    }
    
    public unsafe UConsoleSettings_Repr* Repr => (UConsoleSettings_Repr*)Inner.Ptr;
    
    public unsafe int MaxScrollbackSize
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("MaxScrollbackSize"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MaxScrollbackSize")) = value;
    }
    
    public unsafe TArray<FAutoCompleteCommand>* ManualAutoCompleteList => (TArray<FAutoCompleteCommand>*)(Inner.Ptr + GetFieldOffset("ManualAutoCompleteList"));
    
    public unsafe TArray<FString>* AutoCompleteMapPaths => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("AutoCompleteMapPaths"));
    
    public unsafe float BackgroundOpacityPercentage
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BackgroundOpacityPercentage"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BackgroundOpacityPercentage")) = value;
    }
    
    public unsafe bool bOrderTopToBottom
    {
        // Reads one byte and treats any non-zero value as true, so a byte such as 2 written by
        // native code still reads as true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bOrderTopToBottom")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bOrderTopToBottom")) = value;
    }
    
    public unsafe bool bDisplayHelpInAutoComplete
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bDisplayHelpInAutoComplete")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bDisplayHelpInAutoComplete")) = value;
    }
    
    public unsafe FColor* InputColor => (FColor*)(Inner.Ptr + GetFieldOffset("InputColor"));
    
    public unsafe FColor* HistoryColor => (FColor*)(Inner.Ptr + GetFieldOffset("HistoryColor"));
    
    public unsafe FColor* AutoCompleteCommandColor => (FColor*)(Inner.Ptr + GetFieldOffset("AutoCompleteCommandColor"));
    
    public unsafe FColor* AutoCompleteCVarColor => (FColor*)(Inner.Ptr + GetFieldOffset("AutoCompleteCVarColor"));
    
    public unsafe FColor* AutoCompleteFadedColor => (FColor*)(Inner.Ptr + GetFieldOffset("AutoCompleteFadedColor"));
}

#endregion

#region UConsoleSettings_Repr

/// <summary>
/// The five colors sit four bytes apart from 0x58, and the two flags at 0x54 and 0x55 leave 0x56
/// and 0x57 unused before the first color.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 8)]
public struct UConsoleSettings_Repr
{
	[FieldOffset(0x0)]
	public UObject_Repr Super;
	
	[FieldOffset(0x28)]
	public int MaxScrollbackSize;
	
	[FieldOffset(0x30)]
	public TArray<FAutoCompleteCommand> ManualAutoCompleteList;
	
	[FieldOffset(0x40)]
	public TArray<FString> AutoCompleteMapPaths;
	
	[FieldOffset(0x50)]
	public float BackgroundOpacityPercentage;
	
	[FieldOffset(0x54)]
	public bool bOrderTopToBottom;
	
	[FieldOffset(0x55)]
	public bool bDisplayHelpInAutoComplete;
	
	[FieldOffset(0x58)]
	public FColor InputColor;
	
	[FieldOffset(0x5c)]
	public FColor HistoryColor;
	
	[FieldOffset(0x60)]
	public FColor AutoCompleteCommandColor;
	
	[FieldOffset(0x64)]
	public FColor AutoCompleteCVarColor;
	
	[FieldOffset(0x68)]
	public FColor AutoCompleteFadedColor;

    public unsafe UConsoleSettings ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address can be given to the factory, which builds the IUObject
        // the managed wrapper reads through.
        fixed(UConsoleSettings_Repr* ptr = &this)
            return new UConsoleSettings(factory.CreateUObject((nint)ptr));
    }
}

#endregion UConsoleSettings_Repr
