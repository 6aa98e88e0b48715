/*
 * Wraps a native plane reflection capture actor in two views over the same memory: a managed class
 * that finds fields through a per-type offset table, and an explicit-layout struct that turns back
 * into the managed wrapper through a factory. Apart from its base part, the struct adds no fields.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Enum = System.Enum;
using Process = System.Diagnostics.Process;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

public partial class APlaneReflectionCapture : AReflectionCapture, ITypeRepr<APlaneReflectionCapture_Repr>
{
    /// <summary>
    /// Hides the base class table and is shared by all instances; the first constructor call that
    /// passes genOffsets true while it is still null fills it.
    /// </summary>
    private new static Dictionary<string, int> FieldOffsets = null!;

    public APlaneReflectionCapture(IUObject inner, bool genOffsets = true)
    : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    
    /// <summary>
    /// Reinterprets the wrapped object's native pointer as the struct, so reads and writes through
    /// it touch the native object directly.
    /// </summary>
    public unsafe APlaneReflectionCapture_Repr* Repr => (APlaneReflectionCapture_Repr*)(Inner.Ptr);
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size=552)]
public unsafe partial struct APlaneReflectionCapture_Repr
{
    [FieldOffset(0)] public AReflectionCapture_Repr Super;

    public APlaneReflectionCapture ToManaged(IUnrealFactory factory)
    {
        fixed (APlaneReflectionCapture_Repr* ptr = &this)
        {
            return new APlaneReflectionCapture(factory.CreateUObject((nint)ptr), true);
        }
    }
}
