/*
 * Wraps a native battle action manager component so managed code can read and write its fields and
 * call its engine functions. Field access goes through a name-to-offset dictionary shared by all
 * instances, added to the object's native address. Object fields are wrapped through the inner
 * object's factory, and a null native pointer becomes null. Each engine call builds its arguments
 * from pointers to local copies and passes them to ProcessEvent by function name. The
 * explicit-layout struct below mirrors the same fields at fixed offsets for direct pointer access.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBtlActionManagerComponent : UAppActorComponent, ITypeRepr<UBtlActionManagerComponent_Repr>
{
    /// <summary>
    /// Filled once by the first instance built with genOffsets true; until then, offset lookups
    /// have no table to read from.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base receives false, so only this class's table is built here.
    /// </summary>
    public UBtlActionManagerComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the name has no entry in the table.
        return FieldOffsets[Name];
    }

    public unsafe UBtlActionManagerComponent_Repr* Repr => (UBtlActionManagerComponent_Repr*)Inner.Ptr;

    public unsafe ABtlActor ActionCommander
    {
        get
        {
            // A zero native pointer means no actor is assigned, so the getter returns null instead
            // of wrapping address zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ActionCommander))) == nint.Zero)
            {
                return null;
            }

            return new ABtlActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ActionCommander)))));
        }
        // Assigning null stores a zero pointer, which the getter then reads back as null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ActionCommander))) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe EBtlCommandType ActionType
    {
        // Reads a single byte at the field offset and converts it to the enum.
        get => (EBtlCommandType)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(ActionType))));
        set => *(EBtlCommandType*)(Inner.Ptr + GetFieldOffset(nameof(ActionType))) = value;
    }

    public unsafe int ActionID
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(ActionID)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(ActionID))) = value;
    }

    /// <summary>
    /// Returns the address of the array header inside the object, not a copy, so changes through it
    /// alter the native array.
    /// </summary>
    public unsafe TArray<Ptr<ABtlActor_Repr>>* ActionTargets => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(ActionTargets)));

    public unsafe UBtlTargetsManagerComponent TargetsManager
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TargetsManager))) == nint.Zero)
            {
                return null;
            }

            return new UBtlTargetsManagerComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TargetsManager)))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TargetsManager))) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public void ClearCommand()
    {
        Inner.ProcessEvent(nameof(ClearCommand), [], out IFunctionParam function_ret);
    }

    public void DoCommand()
    {
        Inner.ProcessEvent(nameof(DoCommand), [], out IFunctionParam function_ret);
    }

    public unsafe void SetCommand(ABtlActor commander, EBtlCommandType Type, int ID)
    {
        // The engine expects a pointer slot, so the object's address is copied into a local and
        // that local's address is passed; null becomes zero.
        nint commander_ptr = commander is not null ? commander.Inner.Ptr : nint.Zero;
        // The enum is passed as one byte, matching the byte-sized field read above.
        Inner.ProcessEvent(nameof(SetCommand), [new ObjectParam(new Ptr<nint>(&commander_ptr)), new EnumParam((nint)(&Type), 1), new IntParam(new Ptr<int>(&ID))], out IFunctionParam function_ret);
    }

    public unsafe void SetCommander(ABtlActor commander)
    {
        nint commander_ptr = commander is not null ? commander.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent(nameof(SetCommander), [new ObjectParam(new Ptr<nint>(&commander_ptr))], out IFunctionParam function_ret);
    }

    public unsafe void SetCommandTargets(TArray<Ptr<ABtlActor_Repr>> Targets)
    {
        // The cast changes only the pointer's element type; the array header itself is passed by
        // address.
        Inner.ProcessEvent(nameof(SetCommandTargets), [new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&Targets))], out IFunctionParam function_ret);
    }

    public unsafe void SetCommandWithTargets(ABtlActor commander, EBtlCommandType Type, int ID, TArray<Ptr<ABtlActor_Repr>> Targets)
    {
        nint commander_ptr = commander is not null ? commander.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent(nameof(SetCommandWithTargets), [new ObjectParam(new Ptr<nint>(&commander_ptr)), new EnumParam((nint)(&Type), 1), new IntParam(new Ptr<int>(&ID)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&Targets))], out IFunctionParam function_ret);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0xF0, Pack = 0x8)]
public unsafe struct UBtlActionManagerComponent_Repr
{
    /// <summary>
    /// The base part fills offsets 0x00 to 0xC7, so this type's own fields begin at 0xC8.
    /// </summary>
    [FieldOffset(0x0000)] public UAppActorComponent_Repr Super;
    [FieldOffset(0x00C8)] public ABtlActor_Repr* ActionCommander;
    [FieldOffset(0x00D0)] public EBtlCommandType ActionType;
    [FieldOffset(0x00D4)] public int ActionID;
    /// <summary>
    /// The array header is 16 bytes (0xD8 to 0xE7), which places TargetsManager at 0xE8.
    /// </summary>
    [FieldOffset(0x00D8)] public TArray<nint> ActionTargets;
    [FieldOffset(0x00E8)] public UBtlTargetsManagerComponent_Repr* TargetsManager;

    public UBtlActionManagerComponent ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and wraps its own address. If the struct is a managed copy rather than
        // native memory, the wrapper points at that copy.
        fixed (UBtlActionManagerComponent_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
