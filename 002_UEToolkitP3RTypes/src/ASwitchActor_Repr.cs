/*
 * Wraps a native ASwitchActor object. The class reads and writes its fields at name-keyed offsets
 * from Inner.Ptr and calls its script functions through ProcessEvent, while ASwitchActor_Repr lays
 * the same memory out as a fixed struct. ToManaged goes from that struct back to a new wrapper
 * around the same address.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

/// <summary>
/// Class representation of <c>ASwitchActor</c>
/// </summary>
public unsafe class ASwitchActor : AActor, ITypeRepr<ASwitchActor_Repr>
{
    /// <summary>
    /// One offset table for every ASwitchActor wrapper. The first constructor run with genOffsets
    /// true builds it, and later wrappers reuse it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    // 0x000 (size: 0x248)
    public ASwitchActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor gets false, so it builds no table of its own. If the first wrapper
        // is made with genOffsets false, the table stays null and every field access throws.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public ASwitchActor_Repr* Repr => (ASwitchActor_Repr*)Inner.Ptr;
    // class USceneComponent* SceneComponent()
    public unsafe USceneComponent? SceneComponent { get { 
        // A zero pointer means no component and gives null; the setter stores zero for null.
        var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("SceneComponent"));
        return ptr == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(ptr));
        } set => *(nint*)(Inner.Ptr + GetFieldOffset("SceneComponent")) = value != null ? value.Inner.Ptr : nint.Zero; }
    // int32 LastSelectedOption()
    public unsafe int LastSelectedOption { get => *(int*)(Inner.Ptr + GetFieldOffset("LastSelectedOption")); set => *(int*)(Inner.Ptr + GetFieldOffset("LastSelectedOption"))= value; }
    // Methods

    public TArray<Ptr<AActor_Repr>> GetOptions()
    {
        var parms = new List<IFunctionParam> { };
        // The function takes no arguments; the ArrayParam result writes its value into the stack
        // local temp.
        Inner.ProcessEvent("GetOptions", parms, out var __result);
        TArray<Ptr<AActor_Repr>> temp;
        ((FunctionParam.ArrayParam)__result!).Write((nint)(&temp));
        return temp;
    }

    public int GetSelectedOption()
    {
        var parms = new List<IFunctionParam> { };
        Inner.ProcessEvent("GetSelectedOption", parms, out var __result);
        // A null result throws on .Value, and a result of another parameter kind throws
        // InvalidCastException.
        return ((FunctionParam.IntParam)__result!).Value;
    }

    public void SelectOption(int OptionIndex)
    {
        // The IntParam holds the address of the OptionIndex parameter, which is valid only while
        // this method runs.
        var parms = new List<IFunctionParam> {
            new FunctionParam.IntParam(new (&OptionIndex), null),
        };
        Inner.ProcessEvent("SelectOption", parms, out var __result);
    }
}

/// <summary>
/// Struct Representation of <c>ASwitchActor</c>. This is a direct typecast struct to be used in interop.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 584)]
public struct ASwitchActor_Repr
{
    /// <summary>
    /// Own fields start at 0x238. LastSelectedOption ends at 0x244, and Pack 8 pads the struct to
    /// 0x248, the declared 584 bytes.
    /// </summary>
    [FieldOffset(0x000)] public AActor_Repr Super;
    
    // 0x238 (size: 8, type: ObjectProperty)
    [FieldOffset(0x238)] public unsafe USceneComponent_Repr* SceneComponent;
    
    // 0x240 (size: 4, type: IntProperty)
    [FieldOffset(0x240)] public int LastSelectedOption;
    public unsafe ASwitchActor ToManaged(IUnrealFactory factory)
    {
        // The pinned address of this struct is passed as the native object pointer, so call this
        // on a struct reached through Repr, not on a copy.
        fixed (ASwitchActor_Repr* thisPtr = &this)
        return new ASwitchActor(factory.CreateUObject((nint)thisPtr));
    }
}
