/*
 * Wraps a native battle encounter wipe actor so managed code can read and write its fields in
 * place and call its script functions by name. The simple flags are read through a fixed-layout
 * struct pointer. The delegate, the wipe type and the core reference are found through a per-class
 * table that maps field names to offsets. Each script call goes through ProcessEvent on the inner
 * object and converts the returned parameter to a C# value. Returned object pointers become new
 * managed wrappers, or null for a zero pointer.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices.Marshalling;

namespace UE.Toolkit.P3RTypes;

public class ABtlEncountWipeCore : AAppActor, ITypeRepr<ABtlEncountWipeCore_Repr>
{
    /// <summary>
    /// Maps field names to offsets and is shared by all instances of this class. The first
    /// constructor call that passes genOffsets as true builds it; after that it is kept and reused.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base so that only this class builds an offset table. The derived wipe
    /// wrappers pass false here in turn and build their own tables.
    /// </summary>
    public ABtlEncountWipeCore(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && (FieldOffsets == null)) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Every name-based accessor resolves its name through the most-derived override, including the
    /// accessors inherited by subclasses, so the name must be a key in that class's table. An
    /// absent name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the native object address as the fixed layout, so the flag properties below
    /// read at compile-time offsets instead of looked-up ones.
    /// </summary>
    public unsafe ABtlEncountWipeCore_Repr* Repr => (ABtlEncountWipeCore_Repr*) Inner.Ptr;

    public unsafe FMulticastScriptDelegate* OnCalledBattle => (FMulticastScriptDelegate*)(this.Inner.Ptr + this.GetFieldOffset("OnCalledBattle"));
    public unsafe bool requestWipeOut { get => Repr->requestWipeOut; set => Repr->requestWipeOut = value; }
    public unsafe bool isWraped { get => Repr->isWraped; set => Repr->isWraped = value; }
    public unsafe bool isSequenceEnable { get => Repr->isSequenceEnable; set => Repr->isSequenceEnable = value; }
    public unsafe EBtlEncountWipeType wipeType { get => (EBtlEncountWipeType)(*((byte*)(this.Inner.Ptr + this.GetFieldOffset("wipeType")))); set => *((EBtlEncountWipeType*)(this.Inner.Ptr + this.GetFieldOffset("wipeType"))) = value; }
    /// <summary>
    /// A zero native pointer reads as null, and assigning null writes zero. Otherwise each read
    /// builds a new wrapper, so two reads give distinct managed objects over the same native
    /// component.
    /// </summary>
    public unsafe UBtlCoreComponent Core { get => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("Core"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("Core")))), true); set => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("Core"))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

    public bool BtlEncountWipeCheckWraped()
    {
        // Passes no arguments and casts the return slot to BoolParam, so the function must produce
        // a boolean result.
        Inner.ProcessEvent("BtlEncountWipeCheckWraped", [], out IFunctionParam BtlEncountWipeCheckWraped__retval);
        return ((BoolParam)BtlEncountWipeCheckWraped__retval).Value;
    }

    public void BtlEncountWipeDeleteInstance()
    {
        Inner.ProcessEvent("BtlEncountWipeDeleteInstance", [], out IFunctionParam BtlEncountWipeDeleteInstance__retval);
    }

    public ABtlEncountWipeCore BtlEncountWipeGetInstance()
    {
        Inner.ProcessEvent("BtlEncountWipeGetInstance", [], out IFunctionParam BtlEncountWipeGetInstance__retval);
        return ((ObjectParam)BtlEncountWipeGetInstance__retval).Value == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)BtlEncountWipeGetInstance__retval).Value), true);
    }

    public bool CheckFadeInEnd()
    {
        Inner.ProcessEvent("CheckFadeInEnd", [], out IFunctionParam CheckFadeInEnd__retval);
        return ((BoolParam)CheckFadeInEnd__retval).Value;
    }

    public void ClearResources()
    {
        Inner.ProcessEvent("ClearResources", [], out IFunctionParam ClearResources__retval);
    }

    public void ForceFadeIn()
    {
        Inner.ProcessEvent("ForceFadeIn", [], out IFunctionParam ForceFadeIn__retval);
    }

    public unsafe EBtlEncountWipeType GetWipeType()
    {
        Inner.ProcessEvent("GetWipeType", [], out IFunctionParam GetWipeType__retval);
        // The enum result is written through EnumParam into this local's address instead of being
        // read as a value.
        EBtlEncountWipeType GetWipeType__params__Wipe__retval;
        ((EnumParam)GetWipeType__retval).Write((IntPtr)(&GetWipeType__params__Wipe__retval));
        return GetWipeType__params__Wipe__retval;
    }

    public void LoadResources()
    {
        Inner.ProcessEvent("LoadResources", [], out IFunctionParam LoadResources__retval);
    }

    public unsafe void RequestEndWipe(UBtlCoreComponent Core)
    {
        // ProcessEvent receives the address of this local, which holds the component pointer, with
        // zero standing for a null component.
        var RequestEndWipe__params_Core = Core == null ? IntPtr.Zero : Core.Inner.Ptr;
        Inner.ProcessEvent("RequestEndWipe", [new ObjectParam(&RequestEndWipe__params_Core)], out IFunctionParam RequestEndWipe__retval);
    }
}
