/*
 * Wraps a native actor that holds a single pointer to a mesh proxy component. The wrapper turns
 * that raw pointer into a managed component object and back. The struct shows the same pointer at
 * a fixed offset just past the actor layout.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ALandscapeMeshProxyActor : AActor, ITypeRepr<ALandscapeMeshProxyActor_Repr> {
    public ALandscapeMeshProxyActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int> FieldOffsets;

    public unsafe ALandscapeMeshProxyActor_Repr* Repr => (ALandscapeMeshProxyActor_Repr*)Inner.Ptr;

    public unsafe ULandscapeMeshProxyComponent LandscapeMeshProxyComponent {
        get {
            // A zero pointer gives null. Any other value is wrapped in a new managed object on
            // every read, so two reads return separate wrappers over the same native component.
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(LandscapeMeshProxyComponent))) == nint.Zero)
                return null;
            return new ULandscapeMeshProxyComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(LandscapeMeshProxyComponent)))));
        }
        // Stores only the native address of the given wrapper, and assigning null writes zero.
        set {
            ((nint*)(Inner.Ptr + GetFieldOffset(nameof(LandscapeMeshProxyComponent))))[0] = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

}

[StructLayout(LayoutKind.Explicit, Size = 552, Pack = 8)]
public unsafe struct ALandscapeMeshProxyActor_Repr {
    [FieldOffset(0)] public AActor_Repr Super;
    /// <summary>
    /// The 8-byte pointer at 544 ends exactly at the declared Size of 552.
    /// </summary>
    [FieldOffset(544)] public ULandscapeMeshProxyComponent_Repr* LandscapeMeshProxyComponent;
    public unsafe ALandscapeMeshProxyActor ToManaged(IUnrealFactory factory) {
        fixed (ALandscapeMeshProxyActor_Repr* ptr = &this) return new ALandscapeMeshProxyActor(factory.CreateUObject((nint)ptr));
    }

}
