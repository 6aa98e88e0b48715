/*
 * Exposes a native editable mesh object to managed code. WeldVertices forwards to the engine
 * function of that name through Inner.ProcessEvent. UEditableMesh_Repr maps part of the object's
 * raw memory so its fields can be read at fixed offsets.
 */
using UE.Toolkit.Core;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using UE.Toolkit.P3RTypes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public partial class UEditableMesh : UObject, ITypeRepr<UEditableMesh_Repr>
{

    public unsafe void WeldVertices(ref TArray<FVertexID> VertexIDs, ref FVertexID OutNewVertexID)
    {
        // Both arguments go by address. The vertex array is handed over reinterpreted as a TArray
        // of int, and the 4-byte out ID slot is passed so it can be written in place. The call's
        // return value is discarded.
        Inner.ProcessEvent("WeldVertices", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref VertexIDs))),
            new StructParam((nint)Unsafe.AsPointer(ref OutNewVertexID), 4)
        ], out _);
    }
}
#region Repr
#pragma warning disable IDE1006 // Naming Styles
[StructLayout(LayoutKind.Explicit, Size=1800, Pack=8)]
public struct UEditableMesh_Repr {
    #region Fields
    [FieldOffset(0x0)]
    public UObject_Repr Super;
    [FieldOffset(0x3B8)]
    public TArray<nint /* UEditableMeshAdapter* */ > Adapters;
    [FieldOffset(0x3D0)]
    public int TextureCoordinateCount;
    [FieldOffset(0x51C)]
    public int PendingCompactCounter;
    [FieldOffset(0x520)]
    public int SubdivisionCount;
    #endregion
    #region Functions
    /// <returns>The managed wrapper object.</returns>
    public unsafe UEditableMesh ToManaged(IUnrealFactory factory)
    {
        // The wrapper takes the address of the storage this method runs on. Call it through a
        // pointer into the native object, not on a copied value, or the wrapper will address the
        // copy.
        fixed (UEditableMesh_Repr* ptr = &this) {
            return new UEditableMesh(factory.CreateUObject((nint)ptr));
        }
    }
    #endregion

}
#pragma warning restore IDE1006 // Naming Styles
#endregion
