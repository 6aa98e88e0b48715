/*
 * Wraps a native field system component so managed code can read and write its fields and call its
 * script functions. Fields are located in one of two ways: through the fixed layout struct (Repr),
 * or by name through a static offset table that the first qualifying constructor builds.
 * Object-pointer fields become new managed wrappers when read, and a zero pointer reads as null.
 * Each function wrapper calls ProcessEvent by name. Where a function takes arguments, they are
 * packed as parameter objects that point at the method's own locals. Results are discarded.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UFieldSystemComponent : UPrimitiveComponent, ITypeRepr<UFieldSystemComponent_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It is filled once, by the first constructor call
    /// with genOffsets set. Until then it is null, so GetFieldOffset fails on any lookup.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base receives false, which leaves table creation to this class's own flag.
    /// </summary>
    public UFieldSystemComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
}

/// <summary>
/// A name missing from the table throws KeyNotFoundException. The field names used in this class
/// are FieldSystem, SupportedSolvers, ConstructionCommands and BufferCommands.
/// </summary>
protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

/// <summary>
/// Reinterprets the wrapped object's address as the layout struct. Writes through it change the
/// native object directly.
/// </summary>
public unsafe UFieldSystemComponent_Repr* Repr => (UFieldSystemComponent_Repr*)Inner.Ptr;
public unsafe UFieldSystem FieldSystem{
// Reads the pointer slot, yielding null when it is zero. Otherwise it creates a new wrapper
// through the factory, so two reads give two distinct managed objects for the same native pointer.
get => *(nint*)(Inner.Ptr + GetFieldOffset("FieldSystem")) == nint.Zero ? null : new((Inner.GetFactory()).CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FieldSystem"))), true);
// Stores only the raw native pointer, and assigning null writes zero into the slot.
set => *(nint*)(Inner.Ptr + GetFieldOffset("FieldSystem")) = value == null ? nint.Zero : value.Inner.Ptr;
}

public unsafe bool bIsWorldField{
// Uses the struct's fixed offset (0x458) rather than the name table.
get => Repr->bIsWorldField;
set => Repr->bIsWorldField = value;
}

public unsafe bool bIsChaosField{
get => Repr->bIsChaosField;
set => Repr->bIsChaosField = value;
}

/// <summary>
/// Returns a pointer into the native object, not a copy. Edits made through it change the
/// component's array in place.
/// </summary>
public unsafe TArray<Ptr<TSoftObjectPtr<AChaosSolverActor_Repr>>>* SupportedSolvers => (TArray<Ptr<TSoftObjectPtr<AChaosSolverActor_Repr>>>*)(Inner.Ptr + GetFieldOffset("SupportedSolvers"));

public unsafe FFieldObjectCommands* ConstructionCommands => (FFieldObjectCommands*)(Inner.Ptr + GetFieldOffset("ConstructionCommands"));

public unsafe FFieldObjectCommands* BufferCommands => (FFieldObjectCommands*)(Inner.Ptr + GetFieldOffset("BufferCommands"));

/// <summary>
/// Parameter order in the list must match the native function's parameter order. The wrappers hold
/// addresses of this method's locals and arguments, which are only valid during the call.
/// </summary>
public unsafe void AddFieldCommand(bool Enabled, EFieldPhysicsType Target, UFieldSystemMetaData MetaData, UFieldNodeBase Field)
{
// A null wrapper is passed as a zero pointer instead of throwing.
nint IP0 = MetaData == null ? nint.Zero : MetaData.Inner.Ptr;
nint IP1 = Field == null ? nint.Zero : Field.Inner.Ptr;
Inner.ProcessEvent("AddFieldCommand", new List<IFunctionParam>(4)
            {
                new BoolParam(&Enabled),
                new ByteParam((byte*)&Target),
                new ObjectParam(&IP0),
                new ObjectParam(&IP1),
            }, out _);
}

public unsafe void AddPersistentField(bool Enabled, EFieldPhysicsType Target, UFieldSystemMetaData MetaData, UFieldNodeBase Field)
{
nint IP0 = MetaData == null ? nint.Zero : MetaData.Inner.Ptr;
nint IP1 = Field == null ? nint.Zero : Field.Inner.Ptr;
Inner.ProcessEvent("AddPersistentField", new List<IFunctionParam>(4)
            {
                new BoolParam(&Enabled),
                new ByteParam((byte*)&Target),
                new ObjectParam(&IP0),
                new ObjectParam(&IP1),
            }, out _);
}

public unsafe void ApplyLinearForce(bool Enabled, FVector Direction, float Magnitude)
{
// The FVector is passed by address with a size of 12 bytes.
Inner.ProcessEvent("ApplyLinearForce", new List<IFunctionParam>(3)
            {
                new BoolParam(&Enabled),
                new StructParam((IntPtr)(&Direction), 12),
                new FloatParam(&Magnitude),
            }, out _);
}

public unsafe void ApplyPhysicsField(bool Enabled, EFieldPhysicsType Target, UFieldSystemMetaData MetaData, UFieldNodeBase Field)
{
nint IP0 = MetaData == null ? nint.Zero : MetaData.Inner.Ptr;
nint IP1 = Field == null ? nint.Zero : Field.Inner.Ptr;
Inner.ProcessEvent("ApplyPhysicsField", new List<IFunctionParam>(4)
            {
                new BoolParam(&Enabled),
                new ByteParam((byte*)&Target),
                new ObjectParam(&IP0),
                new ObjectParam(&IP1),
            }, out _);
}

public unsafe void ApplyRadialForce(bool Enabled, FVector Position, float Magnitude)
{
Inner.ProcessEvent("ApplyRadialForce", new List<IFunctionParam>(3)
            {
                new BoolParam(&Enabled),
                new StructParam((IntPtr)(&Position), 12),
                new FloatParam(&Magnitude),
            }, out _);
}

public unsafe void ApplyRadialVectorFalloffForce(bool Enabled, FVector Position, float Radius, float Magnitude)
{
Inner.ProcessEvent("ApplyRadialVectorFalloffForce", new List<IFunctionParam>(4)
            {
                new BoolParam(&Enabled),
                new StructParam((IntPtr)(&Position), 12),
                new FloatParam(&Radius),
                new FloatParam(&Magnitude),
            }, out _);
}

public unsafe void ApplyStayDynamicField(bool Enabled, FVector Position, float Radius)
{
Inner.ProcessEvent("ApplyStayDynamicField", new List<IFunctionParam>(3)
            {
                new BoolParam(&Enabled),
                new StructParam((IntPtr)(&Position), 12),
                new FloatParam(&Radius),
            }, out _);
}

public unsafe void ApplyStrainField(bool Enabled, FVector Position, float Radius, float Magnitude, int Iterations)
{
// Iterations goes last, after the two floats, to match the native order.
Inner.ProcessEvent("ApplyStrainField", new List<IFunctionParam>(5)
            {
                new BoolParam(&Enabled),
                new StructParam((IntPtr)(&Position), 12),
                new FloatParam(&Radius),
                new FloatParam(&Magnitude),
                new IntParam(&Iterations),
            }, out _);
}

public unsafe void ApplyUniformVectorFalloffForce(bool Enabled, FVector Position, FVector Direction, float Radius, float Magnitude)
{
Inner.ProcessEvent("ApplyUniformVectorFalloffForce", new List<IFunctionParam>(5)
            {
                new BoolParam(&Enabled),
                new StructParam((IntPtr)(&Position), 12),
                new StructParam((IntPtr)(&Direction), 12),
                new FloatParam(&Radius),
                new FloatParam(&Magnitude),
            }, out _);
}

public void RemovePersistentFields()
{
// The empty collection expression means the function is called with no parameters.
Inner.ProcessEvent("RemovePersistentFields", [], out _);
}

public void ResetFieldSystem()
{
Inner.ProcessEvent("ResetFieldSystem", [], out _);
}

}

/// <summary>
/// Explicit offsets pin every field. The parent part ends before 0x450. The two bools share
/// adjacent bytes 0x458 and 0x459. The array occupies 0x460 to 0x470. Each command block spans 0x30
/// bytes, for example 0x470 to 0x4a0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x520, Pack = 0x10)]
public unsafe struct UFieldSystemComponent_Repr {
[FieldOffset(0x0)] public UPrimitiveComponent_Repr Super;
[FieldOffset(0x450)] public UFieldSystem_Repr* FieldSystem;
[FieldOffset(0x458)] public bool bIsWorldField;
[FieldOffset(0x459)] public bool bIsChaosField;
[FieldOffset(0x460)] public TArray<IntPtr> SupportedSolvers;
[FieldOffset(0x470)] public FFieldObjectCommands ConstructionCommands;
[FieldOffset(0x4a0)] public FFieldObjectCommands BufferCommands;



    public UFieldSystemComponent ToManaged(IUnrealFactory factory) {
        // Pins this struct so its address stays fixed while the factory wraps it. Calling it on a
        // copied struct value would wrap the copy's address rather than the native object's.
        fixed (UFieldSystemComponent_Repr* t = &this) {
            return new((factory).CreateUObject((IntPtr)t), true);
        }
    }
}
