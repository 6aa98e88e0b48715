/*
 * Gives managed access to a native static-mesh adapter object. Each property looks up its field's
 * offset by name in a table shared by all instances, then reads or writes that memory on Inner
 * directly. The table is built once, by the first constructor called with genOffsets true.
 * UEditableStaticMeshAdapter_Repr offers the same fields through a fixed struct layout instead.
 */
using UE.Toolkit.Core;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using UE.Toolkit.P3RTypes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UEditableStaticMeshAdapter : UEditableMeshAdapter, ITypeRepr<UEditableStaticMeshAdapter_Repr>
{

    #region Inheritance constructor
    private static Dictionary<string, int>? FieldOffsets = null;
    public UEditableStaticMeshAdapter(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {

            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets![Name];
    #endregion

    #region Class specific
    public unsafe UEditableStaticMeshAdapter_Repr* Repr => (UEditableStaticMeshAdapter_Repr*)Inner.Ptr;
    public unsafe UStaticMesh StaticMesh {
        // Reads the pointer twice and returns null when it is zero. Each non-null read creates a
        // new UStaticMesh wrapper, so two reads do not return the same object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("StaticMesh")) == nint.Zero ? null! : new UStaticMesh(Inner.GetFactory()!.CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StaticMesh"))));
        // Stores only the raw object pointer of the value, or zero for null; no reference counting
        // or engine notification happens here.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("StaticMesh")) = value is not null ? value.Inner.Ptr : 0;
    }
    public unsafe UStaticMesh OriginalStaticMesh {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("OriginalStaticMesh")) == nint.Zero ? null! : new UStaticMesh(Inner.GetFactory()!.CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OriginalStaticMesh"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OriginalStaticMesh")) = value is not null ? value.Inner.Ptr : 0;
    }
    /// <summary>
    /// A plain int at the named offset; values are written without any range check.
    /// </summary>
    public unsafe int StaticMeshLODIndex {
        get => *(int*)(Inner.Ptr + GetFieldOffset("StaticMeshLODIndex"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("StaticMeshLODIndex")) = value;
    }
    #endregion

}
#region Repr
#pragma warning disable IDE1006 // Naming Styles
[StructLayout(LayoutKind.Explicit, Size=224, Pack=8)]
public struct UEditableStaticMeshAdapter_Repr {
    #region Fields
    [FieldOffset(0x0)]
    public UEditableMeshAdapter_Repr Super;
    /// <summary>
    /// The two pointers sit 8 bytes apart at bytes 40 and 48, and the LOD index follows at byte 56,
    /// all within the 224-byte size.
    /// </summary>
    [FieldOffset(0x28)]
    public unsafe UStaticMesh_Repr* StaticMesh;
    [FieldOffset(0x30)]
    public unsafe UStaticMesh_Repr* OriginalStaticMesh;
    [FieldOffset(0x38)]
    public int StaticMeshLODIndex;
    #endregion
    #region Functions
    /// <returns>The managed wrapper object.</returns>
    public unsafe UEditableStaticMeshAdapter ToManaged(IUnrealFactory factory)
    {
        fixed (UEditableStaticMeshAdapter_Repr* ptr = &this) {
            return new UEditableStaticMeshAdapter(factory.CreateUObject((nint)ptr));
        }
    }
    #endregion

}
#pragma warning restore IDE1006 // Naming Styles
#endregion
