/*
 * Exposes the native generator's QueryContext reference through a wrapper that turns field names
 * into byte offsets from Inner.Ptr, using a class-wide table built by the first constructor call,
 * and also through a fixed-layout struct for direct access.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEnvQueryGenerator_CurrentLocation : UEnvQueryGenerator, ITypeRepr <UEnvQueryGenerator_CurrentLocation_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UEnvQueryGenerator_CurrentLocation(IUObject inner, bool genOffsets = true) :base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets =  CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public UEnvQueryGenerator_CurrentLocation_Repr* Repr => (UEnvQueryGenerator_CurrentLocation_Repr*) Inner.Ptr;
    public UClass? QueryContext { get {
    // A zero pointer reads as null. Any other value is passed to the object factory and wrapped in
    // a new UClass on every read. The setter stores the wrapped object's pointer, or zero for
    // null.
    if (*(nint*)((nint)Inner.Ptr + GetFieldOffset("QueryContext")) == nint.Zero) return null;
            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset("QueryContext"))),true); } set {*(nint*)((nint)Inner.Ptr + GetFieldOffset("QueryContext")) = value != null ?  value.Inner.Ptr :nint.Zero; } }
}
/// <summary>
/// The 88 bytes are the 80-byte base block at offset 0 plus the 8-byte pointer at 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UEnvQueryGenerator_CurrentLocation_Repr{
[FieldOffset(0)] public UEnvQueryGenerator_Repr Super;
[FieldOffset(80)] public UEnvQueryContext_Repr* QueryContext;
public UEnvQueryGenerator_CurrentLocation ToManaged(IUnrealFactory factory){fixed (UEnvQueryGenerator_CurrentLocation_Repr* thisPtr = &this){return new UEnvQueryGenerator_CurrentLocation(factory.CreateUObject((nint)thisPtr), true);}}
}
