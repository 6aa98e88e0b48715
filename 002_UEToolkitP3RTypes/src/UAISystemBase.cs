/*
 * Wraps a native object held at Inner.Ptr and exposes its fields two ways: named properties that
 * add an offset looked up by field name to the base address, and the Repr pointer that overlays
 * the fixed layout below. The offset table is static and shared by all instances. It is built by
 * the first constructor call with genOffsets true, and every named property depends on it
 * existing.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable InconsistentNaming
// ReSharper disable MemberHidesStaticFromOuterClass
namespace UE.Toolkit.P3RTypes;

public class UAISystemBase : UObject, ITypeRepr<UAISystemBase_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base, so the parent constructor does not build its table on this call;
    /// only this class's FieldOffsets is filled here.
    /// </summary>
    public UAISystemBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for an unknown name, and NullReferenceException if no
        // instance was ever constructed with genOffsets true.
        return FieldOffsets[Name];
    }

    public unsafe UAISystemBase_Repr* Repr => (UAISystemBase_Repr*)Inner.Ptr;
    public unsafe FSoftClassPath* AISystemClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset(nameof(AISystemClassName)));

    public unsafe FName AISystemModuleName
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(AISystemModuleName)));
        set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(AISystemModuleName))) = value;
    }
    public unsafe bool bInstantiateAISystemOnClient
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bInstantiateAISystemOnClient)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bInstantiateAISystemOnClient))) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public struct UAISystemBase_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public FSoftClassPath AISystemClassName;
    [FieldOffset(64)] public FName AISystemModuleName;
    /// <summary>
    /// The struct size of 88 follows from this last field: the one-byte bool at 80 ends at 81,
    /// which 8-byte packing rounds up to 88.
    /// </summary>
    [FieldOffset(80)] public bool bInstantiateAISystemOnClient;
    public unsafe UAISystemBase ToManaged(IUnrealFactory factory)
    {
        // Pins this struct only long enough to take its address, and the wrapper keeps that
        // address afterwards, so call it on a struct reached through a pointer into native memory.
        fixed (UAISystemBase_Repr* self = &this)
            return new UAISystemBase(factory.CreateUObject((nint) self));
    }
}
