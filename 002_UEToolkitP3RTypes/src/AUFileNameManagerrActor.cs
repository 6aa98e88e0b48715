/*
 * Wraps a native actor that holds one asset-loader reference and exposes it as a nullable managed
 * object, read and written directly in native memory. The property gets its offset from a static
 * per-class table built by the first constructor call with genOffsets true. The struct gives the
 * same field at a fixed offset.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

// ReSharper disable InconsistentNaming
// ReSharper disable UnusedMember.Global
// ReSharper disable MemberCanBePrivate.Global
namespace UE.Toolkit.P3RTypes;
public class AUFileNameManagerrActor : AAppActor, ITypeRepr<AUFileNameManagerrActor_Repr>
{
    /// <summary>
    /// Shared across all instances; later constructors find it non-null and skip rebuilding it.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    public AUFileNameManagerrActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe AUFileNameManagerrActor_Repr* Repr => (AUFileNameManagerrActor_Repr*) Inner.Ptr;

    public unsafe UAssetLoader? mAssetLoader_
    {
        get
        {
            // A zero value means no loader and is returned as null. Otherwise the getter wraps the
            // address anew on each read.
            if(*(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_")) == nint.Zero)
            {
                return null;
            }
            return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_"))), true);
        }
        // Writes the loader's native address, or zero when the value is null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=656)]
public  struct AUFileNameManagerrActor_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;

    /// <summary>
    /// The 8-byte pointer at 640 runs up to 648 within the 656-byte layout.
    /// </summary>
    [FieldOffset(640)]
    public unsafe UAssetLoader_Repr* mAssetLoader_;

    public unsafe AUFileNameManagerrActor ToManaged(IUnrealFactory factory)
    {
        fixed (AUFileNameManagerrActor_Repr* unmanagedPointer = &this)
        {
            return new AUFileNameManagerrActor(factory.CreateUObject((nint) unmanagedPointer), true);
        }
    }
}
