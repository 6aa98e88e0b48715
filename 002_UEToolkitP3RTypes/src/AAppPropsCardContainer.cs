/*
 * Gives managed code a typed view of a native card-container actor held at Inner.Ptr. Properties
 * turn a field name into a byte offset through GetFieldOffset, then read or write memory at
 * Inner.Ptr plus that offset, wrapping non-zero object pointers through the factory from Inner.
 * Methods call native functions by name through ProcessEvent: each argument is packed as a
 * FunctionParam that points at the argument's memory, and the returned param is cast to read a
 * result. The offset table is static, so it is built once and shared by every instance of this
 * class.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AAppPropsCardContainer : AAppActor, ITypeRepr<AAppPropsCardContainer_Repr>
{
    /// <summary>
    /// Stays null until the first construction with genOffsets true, and every property goes
    /// through GetFieldOffset, which indexes this table directly. A property read before the table
    /// exists, or a name the table lacks, throws.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// False is passed to the base so the genOffsets choice is made here. Later constructions find
    /// FieldOffsets already set and skip CreateFieldOffsets.
    /// </summary>
    public AAppPropsCardContainer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe AAppPropsCardContainer_Repr* Repr => (AAppPropsCardContainer_Repr*)Inner.Ptr;
    

    /// <summary>
    /// Each get re-reads the pointer at the Loader offset and, if it is non-zero, builds a new
    /// UAssetLoader wrapper, so two reads give two distinct wrappers over one native pointer. A
    /// zero pointer reads as null, and assigning null stores 0.
    /// </summary>
    public unsafe UAssetLoader Loader { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader")))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader")) = value is null ? 0 : value.Inner.Ptr; }
    /// <summary>
    /// Returns the address of the array inside the native object, not a copy, so edits through it
    /// change the container's own list.
    /// </summary>
    public unsafe TArray<FAppPropsCardData>* CardList { get => (TArray<FAppPropsCardData>*)(Inner.Ptr + GetFieldOffset("CardList")); }
    /// <summary>
    /// This property and the two below follow the Loader pattern: zero reads as null, any other
    /// value is wrapped as a new UClass on each read, and a null assignment stores 0.
    /// </summary>
    public unsafe UClass PersonaCardClass { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PersonaCardClass")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PersonaCardClass")))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PersonaCardClass")) = value is null ? 0 : value.Inner.Ptr; }
    public unsafe UClass MajorCardClass { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MajorCardClass")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MajorCardClass")))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MajorCardClass")) = value is null ? 0 : value.Inner.Ptr; }
    public unsafe UClass MinorCardClass { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MinorCardClass")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MinorCardClass")))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MinorCardClass")) = value is null ? 0 : value.Inner.Ptr; }
    /// <summary>
    /// Passes the address of the parameter itself, which stays valid because ProcessEvent finishes
    /// within this call; __Return is not read.
    /// </summary>
    public unsafe void DestroyContainer(bool DestroyCardProps)
    {
        IFunctionParam __Return;
        Inner.ProcessEvent("DestroyContainer", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&DestroyCardProps)),
        }, out __Return);
    }

    /// <summary>
    /// ProcessEvent takes no arguments here. The return param is cast to ArrayParam, and its Write
    /// copies the array into result through the local's address before result is returned.
    /// </summary>
    public unsafe TArray<FAppPropsCardData> GetCards()
    {
        IFunctionParam __Return;
        Inner.ProcessEvent("GetCards", new List<IFunctionParam>(0), out __Return);
        TArray<FAppPropsCardData> result;
        ((FunctionParam.ArrayParam)__Return).Write((nint)(&result));
        return result;
    }

    /// <summary>
    /// The caller's array value is copied into Params, and that copy's address is cast to
    /// TArray&lt;Int32&gt;* to match the Ptr type given to ArrayParam.
    /// </summary>
    public unsafe void LoadCards(TArray<FAppPropsCardParam> Params)
    {
        IFunctionParam __Return;
        Inner.ProcessEvent("LoadCards", new List<IFunctionParam>(1)
        {
            new FunctionParam.ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)(&Params))),
        }, out __Return);
    }

    /// <summary>
    /// The result is the Value of the return param, cast to BoolParam.
    /// </summary>
    public bool SyncCards()
    {
        IFunctionParam __Return;
        Inner.ProcessEvent("SyncCards", new List<IFunctionParam>(0), out __Return);
        return ((FunctionParam.BoolParam)__Return).Value;
    }
}
