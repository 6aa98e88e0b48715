/*
 * Wraps a native scene-capture actor and reads and writes its two object-pointer fields at offsets
 * looked up by name. A property access goes from GetFieldOffset into the static table, then reads
 * a raw pointer at Inner.Ptr plus that offset. ToManaged turns a struct reached by pointer back
 * into a wrapper.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class ASceneCapture :AActor,  ITypeRepr<ASceneCapture_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    public ASceneCapture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table throws KeyNotFoundException. If no instance was ever built
        // with genOffsets true, the table is null and the lookup fails.
        return FieldOffsets![Name];
    }
    public unsafe ASceneCapture_Repr* Repr => ((ASceneCapture_Repr*)Inner.Ptr);

    public unsafe UStaticMeshComponent? MeshComp
    {
        // Returns null for a zero pointer. Otherwise it builds a fresh wrapper on each read, so
        // two reads never give the same instance.
        get { if((nint)(*(nint*)(Inner.Ptr + GetFieldOffset("MeshComp"))) == IntPtr.Zero) { return null; } else { return new UStaticMeshComponent(this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MeshComp"))),true); } }
        // Stores only the target's native address; null clears the slot to zero.
        set { (*(nint*)(Inner.Ptr + GetFieldOffset("MeshComp"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;}
    }
    public unsafe USceneComponent? SceneComponent
    {
        get { if((nint)(*(nint*)(Inner.Ptr + GetFieldOffset("SceneComponent"))) == IntPtr.Zero) { return null; } else { return new USceneComponent(this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SceneComponent"))),true); } }
        set { (*(nint*)(Inner.Ptr + GetFieldOffset("SceneComponent"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;}
    }
}

[StructLayout(LayoutKind.Explicit,Size=560,Pack=8)]
public struct ASceneCapture_Repr
{
    [FieldOffset(0x00000000)]
    public AActor_Repr Super;
    [FieldOffset(0x00000220)]
    public unsafe UStaticMeshComponent_Repr* MeshComp;
    /// <summary>
    /// SceneComponent at 0x228 plus 8 bytes ends at 0x230, which is Size 560.
    /// </summary>
    [FieldOffset(0x00000228)]
    public unsafe USceneComponent_Repr* SceneComponent;
    public unsafe ASceneCapture ToManaged(IUnrealFactory factory)
    {
        fixed (ASceneCapture_Repr* selfPtr = &this)
        {
            return new ASceneCapture(factory.CreateUObject((nint)selfPtr),genOffsets: true);
        }
    }
}
