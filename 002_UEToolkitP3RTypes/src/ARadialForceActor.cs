/*
 * Wraps a native radial-force actor reached through a raw address. ARadialForceActor_Repr mirrors
 * its memory: the base layout sits at offset 0 and a component pointer at 544. The managed class
 * reads and writes that pointer through offsets looked up by field name. Four parameterless
 * methods invoke engine functions by name through ProcessEvent. The offset table is static and is
 * filled by the first instance built with genOffsets true. The constructor always passes false to
 * its base, so the base does not fill its own table here.
 */
using System.Buffers;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParamInterface = UE.Toolkit.Core.Types.Interfaces.IFunctionParam;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
public unsafe struct ARadialForceActor_Repr {
    [FieldOffset(0)] public ARigidBodyBase_Repr Super;
    [FieldOffset(544)] public URadialForceComponent_Repr* ForceComponent;
    /// <summary>
    /// Pins this struct and hands its address to the factory; the wrapper keeps that address after
    /// the fixed block ends, so it only holds up while the struct stays in memory that does not
    /// move.
    /// </summary>
    public ARadialForceActor ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed (ARadialForceActor_Repr* ptr = &this) {
            return new ARadialForceActor(factory.CreateUObject((nint)ptr)!, true);
        }
    }
}

public unsafe class ARadialForceActor : ARigidBodyBase, ITypeRepr<ARadialForceActor_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public ARadialForceActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if FieldOffsets was never filled (every instance so far built with genOffsets false)
    /// or if the name is not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public ARadialForceActor_Repr* Repr => (ARadialForceActor_Repr*) Inner.Ptr;

    public URadialForceComponent? ForceComponent {
        get {
            // The slot holds a raw object address; zero maps to null, and every non-zero read
            // builds a fresh wrapper, so two reads give two distinct managed objects.
            var value = *(nint*) (Inner.Ptr + GetFieldOffset(nameof(ForceComponent)));
            return value == nint.Zero ? null : new URadialForceComponent(Inner.GetFactory().CreateUObject(value)!, true);
        }
        // Stores the wrapped object's address, or 0 when assigning null.
        set {
            *(nint*) (Inner.Ptr + GetFieldOffset(nameof(ForceComponent))) = value?.Inner.Ptr ?? 0;
        }
    }

    /// <summary>
    /// Passes an empty parameter list; any return block in fp_ret is ignored, as in the other three
    /// calls.
    /// </summary>
    public void DisableForce() {
        FunctionParamInterface? fp_ret;
        Inner.ProcessEvent("DisableForce", [], out fp_ret);
    }

    public void EnableForce() {
        FunctionParamInterface? fp_ret;
        Inner.ProcessEvent("EnableForce", [], out fp_ret);
    }

    public void FireImpulse() {
        FunctionParamInterface? fp_ret;
        Inner.ProcessEvent("FireImpulse", [], out fp_ret);
    }

    public void ToggleForce() {
        FunctionParamInterface? fp_ret;
        Inner.ProcessEvent("ToggleForce", [], out fp_ret);
    }
}
