/*
 * Exposes a native debug viewer actor that holds references to a UBfAsset, a UAssetLoader, an
 * AScrActor and an AStaffRoll, plus two flags. All of these are reached by offsets looked up by
 * name in a table shared by every instance. Object properties turn a zero pointer into null and
 * otherwise wrap the address in a new managed object through the factory. The flag properties read
 * and write single bytes in place. pStaffRollSys returns an AStaffRoll wrapper, so the staff roll
 * actor's own properties and methods are reachable from here.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS8500

namespace UE.Toolkit.P3RTypes;

public class AStaffRollDebugViewer :
    ADebugViewer,
    ITypeRepr<AStaffRollDebugViewer_Repr>
{
    /// <summary>
    /// Shared by all wrappers of this type and built only once.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public AStaffRollDebugViewer(IUObject inner, bool genOffsets = true) : base(inner, false) 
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
    public unsafe AStaffRollDebugViewer_Repr* Repr => (AStaffRollDebugViewer_Repr*)Inner.Ptr;
    public unsafe UBfAsset? mpBfAsset
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("mpBfAsset")) == nint.Zero)
            {
                return null;
            }
            return new UBfAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpBfAsset"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mpBfAsset")) = value !=  null ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UAssetLoader? Loader_
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Loader_")) == nint.Zero)
            {
                return null;
            }
            return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader_"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader_")) = value !=  null ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe AScrActor? mpActor
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("mpActor")) == nint.Zero)
            {
                return null;
            }
            return new AScrActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpActor"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mpActor")) = value !=  null ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe bool isBFAsset
    {
        // Reads one byte as a C# bool; the setter writes true or false into that same byte.
        get => *(bool*)(Inner.Ptr + GetFieldOffset("isBFAsset"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isBFAsset")) = value;
    }
    public unsafe bool bStartScript
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bStartScript"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bStartScript")) = value;
    }
    public unsafe AStaffRoll? pStaffRollSys
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollSys")) == nint.Zero)
            {
                return null;
            }
            // As with the other getters, each read wraps the stored address anew, and assigning
            // null in the setter clears the field to zero.
            return new AStaffRoll(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollSys"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollSys")) = value !=  null ? value.Inner.Ptr : nint.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 728)]
public struct AStaffRollDebugViewer_Repr
{
    [FieldOffset(0)]
    public ADebugViewer_Repr Super;
    /// <summary>
    /// Three 8-byte pointers occupy 656 to 679, followed by a gap before the flags at 688.
    /// </summary>
    [FieldOffset(656)]
    public unsafe UBfAsset_Repr* mpBfAsset;
    [FieldOffset(664)]
    public unsafe UAssetLoader_Repr* Loader_;
    [FieldOffset(672)]
    public unsafe AScrActor_Repr* mpActor;
    /// <summary>
    /// The two flags sit in adjacent single bytes at 688 and 689, and the next field starts only at
    /// 720.
    /// </summary>
    [FieldOffset(688)]
    public bool isBFAsset;
    [FieldOffset(689)]
    public bool bStartScript;
    /// <summary>
    /// This last pointer ends at 728, exactly the declared Size.
    /// </summary>
    [FieldOffset(720)]
    public unsafe AStaffRoll_Repr* pStaffRollSys;
    public unsafe AStaffRollDebugViewer ToManaged(IUnrealFactory factory)
    {
        fixed (AStaffRollDebugViewer_Repr* p = &this)
        {
            return new AStaffRollDebugViewer(factory.CreateUObject((nint)p));
        }
    }
}
