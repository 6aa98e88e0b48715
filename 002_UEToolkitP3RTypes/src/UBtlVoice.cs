/*
 * Base of the battle-voice wrappers shown here: the managed class exposes three object references
 * stored at fixed native offsets and reaches them through name lookups in a static table. The Repr
 * struct maps the same slots directly at 88, 96 and 104. A second partial part forwards two
 * lipsync-watcher calls to the engine by function name.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class UBtlVoice : UObject, ITypeRepr<UBtlVoice_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// Derived voice classes pass false here and build their own table, so this class fills its
    /// table only when it is constructed directly with genOffsets true.
    /// </summary>
    public UBtlVoice(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UBtlVoice_Repr* Repr => (UBtlVoice_Repr*)Inner.Ptr;

    public unsafe ABtlActor Character
    {
        // Reads the pointer slot: zero yields null, and otherwise a fresh wrapper is built on each
        // call, so two reads give distinct objects for the same native pointer.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Character")) == IntPtr.Zero ? default! : new ABtlActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Character"))), true);
        // Writes the raw pointer, or zero for null, with no other bookkeeping.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Character")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UBtlCoreComponent Core
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Core")) == IntPtr.Zero ? default! : new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Core"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Core")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UBtlVoicePlayWatcher Watcher
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Watcher")) == IntPtr.Zero ? default! : new UBtlVoicePlayWatcher(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Watcher"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Watcher")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

[StructLayout((LayoutKind.Explicit), Pack = 8, Size = 112)]
public unsafe partial struct UBtlVoice_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(88)] public ABtlActor_Repr* Character;
    [FieldOffset(96)] public UBtlCoreComponent_Repr* Core;
    /// <summary>
    /// Watcher sits at 104, and its 8-byte pointer ends at 112, the declared struct size.
    /// </summary>
    [FieldOffset(104)] public UBtlVoicePlayWatcher_Repr* Watcher;
    public UBtlVoice ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlVoice_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}

public partial class UBtlVoice
{
    public unsafe void EndLipsyncWatcher(
    )
    {
        Inner.ProcessEvent("EndLipsyncWatcher", [], out _);
    }

    public unsafe void StartLipyncWatcher(
    )
    {
        // Passes an empty argument list and discards the out result, as the call above does.
        Inner.ProcessEvent("StartLipyncWatcher", [], out _);
    }

}
