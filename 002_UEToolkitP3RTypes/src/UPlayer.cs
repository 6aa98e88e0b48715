/*
 * Wraps a native UPlayer object, exposing a player controller reference and three Int32 speed
 * settings. Properties add a per-name offset from this class's static table to Inner.Ptr. The
 * controller getter wraps a non-zero pointer through the factory and returns null for zero.
 * UPlayer_Repr lays out the same memory explicitly, with the UObject layout in the first 48 bytes
 * and its own fields ending at byte 68 of a 72-byte size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using static UE.Toolkit.P3RTypes.UClass;

namespace UE.Toolkit.P3RTypes;

public class UPlayer : UObject, ITypeRepr<UPlayer_Repr>
{
    // Static structure data
    #region Structure Data

    static private Dictionary<string, int> FieldOffsets = null;

    #endregion

    // Constructors
    #region Constructors

    public UPlayer(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Filled once, on the first construction with genOffsets true; later constructions reuse
        // it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Derived classes override this, so when the object is wrapped as a UNetConnection or a
        // class below it, these properties look up their names in the derived table instead.
        return FieldOffsets[Name];
    }

    #endregion

    // Public UScript Properties
    #region Properties

    public unsafe APlayerController PlayerController
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerController")) != IntPtr.Zero ? new (this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlayerController"))), true) : null;
        // Stores zero for null, otherwise the pointer held by the given wrapper.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerController")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe Int32 CurrentNetSpeed
    {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("CurrentNetSpeed"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("CurrentNetSpeed")) = value;
    }
    public unsafe Int32 ConfiguredInternetSpeed
    {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("ConfiguredInternetSpeed"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("ConfiguredInternetSpeed")) = value;
    }
    public unsafe Int32 ConfiguredLanSpeed
    {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("ConfiguredLanSpeed"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("ConfiguredLanSpeed")) = value;
    }
    #endregion
    #region Representation

    public unsafe UPlayer_Repr* Repr
    {
        get => (UPlayer_Repr*)Inner.Ptr;
    }

    #endregion
}

/// <summary>
/// A managed equivalent to Unreal Engine's UPlayer type. <br />
/// - Class<br />
/// - <b><c>class UPlayer</c></b> : UObject<br />
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UPlayer_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(48)] public APlayerController_Repr* PlayerController;
    [FieldOffset(56)] public Int32 CurrentNetSpeed;
    [FieldOffset(60)] public Int32 ConfiguredInternetSpeed;
    /// <summary>
    /// This field ends at byte 68. The 4 bytes after it, up to Size 72, carry no field here, and
    /// derived layouts start their own fields at 72.
    /// </summary>
    [FieldOffset(64)] public Int32 ConfiguredLanSpeed;


    public UPlayer ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UPlayer_Repr* ptr = &this)
        {
            return new UPlayer(factory.CreateUObject((nint)ptr), true);
        }
    }
}
