/*
 * Wraps a native USteamNetConnection object, adding one bool at byte 7240, right after the
 * 7240-byte UIpConnection layout that the struct embeds at offset 0. Its property reads and writes
 * that byte at the offset this class's static table gives for the name.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using static UE.Toolkit.P3RTypes.UClass;

namespace UE.Toolkit.P3RTypes;

public class USteamNetConnection : UIpConnection, ITypeRepr<USteamNetConnection_Repr>
{
    // Static structure data
    #region Structure Data

    static private Dictionary<string, int> FieldOffsets = null;

    #endregion

    // Constructors
    #region Constructors

    public USteamNetConnection(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

    #endregion

    // Public UScript Properties
    #region Properties

    public unsafe bool bIsPassthrough
    {
        // Any non-zero byte reads as true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsPassthrough")) != 0;
        // Writes the whole byte as 0 or 1, unlike the bit-0 toggle used for InternalAck, so any
        // other bits in that byte are overwritten.
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsPassthrough")) = value;
    }
    #endregion
    #region Representation

    public unsafe USteamNetConnection_Repr* Repr
    {
        get => (USteamNetConnection_Repr*)Inner.Ptr;
    }

    #endregion
}

/// <summary>
/// A managed equivalent to Unreal Engine's USteamNetConnection type. <br />
/// - Class<br />
/// - <b><c>class USteamNetConnection</c></b> : UIpConnection<br />
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 7248)]
public unsafe struct USteamNetConnection_Repr
{
    [FieldOffset(0)] public UIpConnection_Repr Super;
    [FieldOffset(7240)] public bool bIsPassthrough;


    public USteamNetConnection ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (USteamNetConnection_Repr* ptr = &this)
        {
            // Wraps this struct's own address; passing genOffsets true fills the table on first
            // use.
            return new USteamNetConnection(factory.CreateUObject((nint)ptr), true);
        }
    }
}
