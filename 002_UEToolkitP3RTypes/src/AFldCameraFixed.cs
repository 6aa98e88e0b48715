/*
 * Gives typed access to a native object at Inner.Ptr whose one added field is a Behavior pointer.
 * The class finds that field through an offset table looked up by name, while AFldCameraFixed_Repr
 * maps the same memory at fixed offsets. ToManaged turns the struct back into the class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AFldCameraFixed : AFldCameraBase, ITypeRepr<AFldCameraFixed_Repr>
{
    /// <summary>
    /// This table is static, so every instance shares it. The first constructor call with
    /// genOffsets true fills it, and later calls leave it as it is.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public AFldCameraFixed(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException instead of returning a default offset.
        return FieldOffsets![Name];
    }

    public unsafe AFldCameraFixed_Repr* Repr => (AFldCameraFixed_Repr*)Inner.Ptr;

    /// <summary>
    /// Each get reads the pointer twice and builds a new wrapper around it. A zero pointer comes
    /// back as null even though the type is non-nullable. Set stores the wrapper's address, or zero
    /// for null.
    /// </summary>
    public unsafe UFldCameraBehaviorFixed Behavior { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Behavior))) == nint.Zero ? null! : new UFldCameraBehaviorFixed(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Behavior)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Behavior))) = value is not null ? value.Inner.Ptr : nint.Zero; }

}

[StructLayout(LayoutKind.Explicit, Size = 0x278, Pack = 0x8)]
public struct AFldCameraFixed_Repr
{
    [FieldOffset(0x0)] public AFldCameraBase_Repr Super;
    /// <summary>
    /// The pointer fills the last eight bytes: 0x270 + 8 = 0x278, the declared Size.
    /// </summary>
    [FieldOffset(0x270)] public unsafe UFldCameraBehaviorFixed_Repr* Behavior;


    public unsafe AFldCameraFixed ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (AFldCameraFixed_Repr* ptr = &this)
        {
            // The wrapper holds this struct's own address, so it reads and writes this storage,
            // not a copy.
            return new AFldCameraFixed(factory.CreateUObject((nint)ptr));
        }
    }
}
