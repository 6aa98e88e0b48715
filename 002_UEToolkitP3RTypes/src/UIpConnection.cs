/*
 * Wraps a native UIpConnection object. The class reads and writes its one float field at Inner.Ptr
 * plus an offset looked up by name. The explicit-layout struct mirrors the same memory, with the
 * UNetConnection layout embedded at offset 0 and the float placed at byte 7160.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using static UE.Toolkit.P3RTypes.UClass;

namespace UE.Toolkit.P3RTypes;

public class UIpConnection : UNetConnection, ITypeRepr<UIpConnection_Repr>
{
    // Static structure data
    #region Structure Data

    static private Dictionary<string, int> FieldOffsets = null;

    #endregion

    // Constructors
    #region Constructors

    public UIpConnection(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is static, so all instances share it, and it is filled only by the first
        // construction that passes genOffsets true. Base constructors receive false, so only this
        // class's table is built here.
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

    public unsafe Single SocketErrorDisconnectDelay
    {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("SocketErrorDisconnectDelay"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("SocketErrorDisconnectDelay")) = value;
    }
    #endregion
    #region Representation

    public unsafe UIpConnection_Repr* Repr
    {
        get => (UIpConnection_Repr*)Inner.Ptr;
    }

    #endregion
}

/// <summary>
/// A managed equivalent to Unreal Engine's UIpConnection type. <br />
/// - Class<br />
/// - <b><c>class UIpConnection</c></b> : UNetConnection<br />
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 7240)]
public unsafe struct UIpConnection_Repr
{
    [FieldOffset(0)] public UNetConnection_Repr Super;
    [FieldOffset(7160)] public Single SocketErrorDisconnectDelay;


    public UIpConnection ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UIpConnection_Repr* ptr = &this)
        {
            // Builds a new wrapper around this struct's own address, so the wrapper views the same
            // memory the struct occupies.
            return new UIpConnection(factory.CreateUObject((nint)ptr), true);
        }
    }
}
