/*
 * Wraps a native editable mesh factory object. The constructor fills a shared name-to-offset table
 * on first use. MakeEditableMesh calls the engine function of that name via ProcessEvent and wraps
 * the returned object pointer as a UEditableMesh.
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

public class UEditableMeshFactory : UObject, ITypeRepr<UEditableMeshFactory_Repr>
{

    #region Inheritance constructor
    /// <summary>
    /// Static, so one table serves every instance; it stays null until an instance is built with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;
    public UEditableMeshFactory(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The base receives false so it skips building a table of its own, and only the first
        // qualifying constructor call fills this one.
        if (genOffsets && FieldOffsets == null) {

            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws if the name is missing from the table, and fails on a null table if no instance ever
    /// built it.
    /// </summary>
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets![Name];
    #endregion

    #region Class specific
    public unsafe UEditableMeshFactory_Repr* Repr => (UEditableMeshFactory_Repr*)Inner.Ptr;
    public unsafe UEditableMesh MakeEditableMesh(UPrimitiveComponent? /* UPrimitiveComponent* */ PrimitiveComponent, int LODIndex)
    {
        // A null component is sent as a zero pointer.
        var inVar = PrimitiveComponent is not null ? PrimitiveComponent.Inner.Ptr : 0;
        Inner.ProcessEvent("MakeEditableMesh", [
            new ObjectParam(&inVar),
            new IntParam(&LODIndex)
        ], out var ret);

        // A zero result maps to null even though the return type is non-nullable. Otherwise a new
        // wrapper is made through the factory of Inner.
        return ((ObjectParam)ret).Value == nint.Zero ? null! : new UEditableMesh(Inner.GetFactory()!.CreateUObject(((ObjectParam)ret).Value));
    }
    #endregion

}
#region Repr
#pragma warning disable IDE1006 // Naming Styles
[StructLayout(LayoutKind.Explicit, Size=40, Pack=8)]
public struct UEditableMeshFactory_Repr {
    #region Fields
    [FieldOffset(0x0)]
    public UObject_Repr Super;
    #endregion
    #region Functions
    /// <returns>The managed wrapper object.</returns>
    public unsafe UEditableMeshFactory ToManaged(IUnrealFactory factory)
    {
        fixed (UEditableMeshFactory_Repr* ptr = &this) {
            return new UEditableMeshFactory(factory.CreateUObject((nint)ptr));
        }
    }
    #endregion

}
#pragma warning restore IDE1006 // Naming Styles
#endregion
