/*
 * Exposes two extra fields of a native actor at Inner.Ptr. Each field is read and written at a
 * byte offset looked up by name in a static table, which the first instance built with genOffsets
 * true fills and all later instances share.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AFldPlayerStart : APlayerStart,ITypeRepr<AFldPlayerStart_Repr>
{
    private static Dictionary<String, int> FieldOffsets = null;
    public unsafe AFldPlayerStart_Repr* Repr => (AFldPlayerStart_Repr*)Inner.Ptr;
    public AFldPlayerStart(IUObject inner, bool genOffsets = true) : base(inner , false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(String Name)
    {
        return( FieldOffsets[Name]);
    }
    public unsafe int mIndex_
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mIndex_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mIndex_")) = value;
    }
    public unsafe USceneComponent CameraDir
    {
        // A zero pointer reads as null, and any other value is wrapped in a new object on every
        // read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CameraDir")) == IntPtr.Zero ? null :new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("CameraDir"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CameraDir")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
}
