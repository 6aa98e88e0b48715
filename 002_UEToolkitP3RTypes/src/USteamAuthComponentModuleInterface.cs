/*
 * Wraps a native USteamAuthComponentModuleInterface object that adds no properties of its own. The
 * class therefore only provides the offset table, the typed Repr pointer and the conversion back
 * from the struct. The struct embeds the UHandlerComponentFactory layout at offset 0 within a
 * 40-byte size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using static UE.Toolkit.P3RTypes.UClass;

namespace UE.Toolkit.P3RTypes;

public class USteamAuthComponentModuleInterface : UHandlerComponentFactory, ITypeRepr<USteamAuthComponentModuleInterface_Repr>
{
    // Static structure data
    #region Structure Data

    static private Dictionary<string, int> FieldOffsets = null;

    #endregion

    // Constructors
    #region Constructors

    public USteamAuthComponentModuleInterface(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built even though no property of this class reads it; inherited properties
        // use it through the overridden GetFieldOffset.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    #endregion

    // Public UScript Properties
    #region Properties
    #endregion
    #region Representation

    public unsafe USteamAuthComponentModuleInterface_Repr* Repr
    {
        // Casts without copying, so reads through the pointer see the live native object.
        get => (USteamAuthComponentModuleInterface_Repr*)Inner.Ptr;
    }

    #endregion
}

/// <summary>
/// A managed equivalent to Unreal Engine's USteamAuthComponentModuleInterface type. <br />
/// - Class<br />
/// - <b><c>class USteamAuthComponentModuleInterface</c></b> : UHandlerComponentFactory<br />
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct USteamAuthComponentModuleInterface_Repr
{
    [FieldOffset(0)] public UHandlerComponentFactory_Repr Super;


    public USteamAuthComponentModuleInterface ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (USteamAuthComponentModuleInterface_Repr* ptr = &this)
        {
            // Passes the pinned address of this struct to the factory, so the wrapper refers to
            // the struct's own memory.
            return new USteamAuthComponentModuleInterface(factory.CreateUObject((nint)ptr), true);
        }
    }
}
