/*
 * Wraps a native footsteps audio component so managed code can read and write its fields and call
 * three of its native functions. Each field access adds an offset, looked up by name, to the
 * object's native address, so nothing is copied. Object fields become new wrappers made through
 * the object's factory. The setter methods forward to ProcessEvent with arguments taken from stack
 * locals.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


public class UAppCharFootstepsAtom : UAtomComponent, ITypeRepr<UAppCharFootstepsAtom_Repr>
{
    /// <summary>
    /// Shared by every instance; filled on the first construction that asks for it and then reused.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

	
    
    /// <summary>
    /// Passes false to the base so only this class's table is built here; a later instance sees a
    /// non-null table and skips the build.
    /// </summary>
    public UAppCharFootstepsAtom(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
        	FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the name is absent, or if no instance was ever built with genOffsets true and the
    /// table is still null.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    public unsafe UAppCharFootstepsAtom_Repr* Repr => (UAppCharFootstepsAtom_Repr*) Inner.Ptr;

    public unsafe FUAppCharFootstepsLabel* Lable => (FUAppCharFootstepsLabel*) (Inner.Ptr + GetFieldOffset("Lable"));

    public unsafe FUAppCharFootstepsLabel* DefaultLable => (FUAppCharFootstepsLabel*) (Inner.Ptr + GetFieldOffset("DefaultLable"));

    public unsafe AActor OverwriteActor
    {
        get
        {
            // A zero pointer becomes null; otherwise each read makes a fresh wrapper, so two reads
            // give distinct objects over the same native address.
            return *(nint*) (Inner.Ptr + GetFieldOffset("OverwriteActor")) == 0 ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("OverwriteActor"))), true);
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("OverwriteActor")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe TArray<FAppCharFootstepsOverwrite>* mKeepOverwrites_ => (TArray<FAppCharFootstepsOverwrite>*) (Inner.Ptr + GetFieldOffset("mKeepOverwrites_"));

    public unsafe bool bEnable
    {
        // Any nonzero byte reads as true, while the setter writes a single bool.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnable")) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bEnable")) = value;
    }

    
    public unsafe void SetEnable(bool Value)
    {
        Inner.ProcessEvent("SetEnable", [new BoolParam(new Ptr<bool>(&Value), 255)], out IFunctionParam retParam);
    }

    public unsafe void SetRunCue(USoundAtomCue Value)
    {
        // Null is sent as a zero pointer; ProcessEvent receives the address of this local, not the
        // object itself.
        nint valuePtr = Value == null ? nint.Zero : Value.Inner.Ptr;
        Inner.ProcessEvent("SetRunCue", [new ObjectParam(new Ptr<nint>(&valuePtr))], out IFunctionParam retParam);
    }

    public unsafe void SetWalkCue(USoundAtomCue Value)
    {
        nint valuePtr = Value == null ? nint.Zero : Value.Inner.Ptr;
        Inner.ProcessEvent("SetWalkCue", [new ObjectParam(new Ptr<nint>(&valuePtr))], out IFunctionParam retParam);
    }

}
