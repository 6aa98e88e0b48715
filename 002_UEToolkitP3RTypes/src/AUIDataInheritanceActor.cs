/*
 * Wraps a native actor at a raw address so managed code can read and replace five object-pointer
 * fields and fire two parameterless events on it. Field offsets come from a per-type name table
 * built once, and non-null pointers found at those offsets are wrapped through the object's
 * factory. The explicit-layout struct mirrors the same memory at fixed offsets for direct pointer
 * access, and its ToManaged turns such a struct back into the wrapper class.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AUIDataInheritanceActor : AAppActor, ITypeRepr<AUIDataInheritanceActor_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It stays null until some instance is built with
    /// genOffsets true, and GetFieldOffset needs it to be filled.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false to the base so that only this type's table is built here. The null check makes
    /// the first qualifying construction fill the table, and later constructions reuse it.
    /// </summary>
    public AUIDataInheritanceActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// An unknown name makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe AUIDataInheritanceActor_Repr* Repr => (AUIDataInheritanceActor_Repr*) ((IPtr) Inner).Ptr;
    /// <summary>
    /// Each get re-reads the pointer-sized slot at the base address plus the offset. It returns
    /// null when the slot holds 0 and otherwise builds a fresh wrapper. Set stores the wrapper's
    /// native address, or 0 for null. The next three properties work the same way.
    /// </summary>
    public unsafe AUILoadDialog SaveLoadUI { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(SaveLoadUI))) == 0 ? default : new AUILoadDialog(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(SaveLoadUI)))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(SaveLoadUI))) = value != null ? ((IPtr) value.Inner).Ptr : 0; }
    public unsafe UAssetLoader Loader { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(Loader))) == 0 ? default : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(Loader)))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(Loader))) = value != null ? ((IPtr) value.Inner).Ptr : 0; }
    public unsafe ADifficultySelectionActor DifficultySelection { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(DifficultySelection))) == 0 ? default : new ADifficultySelectionActor(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(DifficultySelection)))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(DifficultySelection))) = value != null ? ((IPtr) value.Inner).Ptr : 0; }
    public unsafe UClass DifficultySelectionSC { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(DifficultySelectionSC))) == 0 ? default : new UClass(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(DifficultySelectionSC)))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(DifficultySelectionSC))) = value != null ? ((IPtr) value.Inner).Ptr : 0; }
    public unsafe UAddContent AddContentCheck { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(AddContentCheck))) == 0 ? default : new UAddContent(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(AddContentCheck)))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(AddContentCheck))) = value != null ? ((IPtr) value.Inner).Ptr : 0; }
    
    public void CallStatePatternEndDelicate()
    {
        Inner.ProcessEvent("CallStatePatternEndDelicate", new List<IFunctionParam>(), out _);
    }
    
    public void OnSelectedChoise()
    {
        Inner.ProcessEvent("OnSelectedChoise", new List<IFunctionParam>(), out _);
    }
}

/// <summary>
/// Five 8-byte pointers fill 0x288 to 0x2b0, which leaves the last 0x10 bytes before Size 0x2c0
/// with no named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x2c0, Pack = 0x8)]
public struct AUIDataInheritanceActor_Repr
{
    [FieldOffset(0x0)] public AAppActor_Repr Super;
    [FieldOffset(0x288)] public unsafe AUILoadDialog_Repr* SaveLoadUI;
    [FieldOffset(0x290)] public unsafe UAssetLoader_Repr* Loader;
    [FieldOffset(0x298)] public unsafe ADifficultySelectionActor_Repr* DifficultySelection;
    [FieldOffsetAttribute(0x2a0)] public unsafe ADifficultySelectionActor_Repr* DifficultySelectionSC;
    [FieldOffset(0x2a8)] public unsafe UAddContent_Repr* AddContentCheck;
    
    public unsafe AUIDataInheritanceActor ToManaged(IUnrealFactory factory)
    {
        // Pinning gives the factory a stable address. The returned wrapper keeps that raw address,
        // so it is only meaningful while this struct stays where it is.
        fixed (AUIDataInheritanceActor_Repr* ptr = &this)
        {
            return new AUIDataInheritanceActor(factory.CreateUObject((nint) ptr));
        }
    }
}
