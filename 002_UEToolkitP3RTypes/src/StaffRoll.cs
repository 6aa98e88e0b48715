/*
 * Exposes a native staff roll actor to managed code. Its pointer fields are read and written
 * through offsets looked up by name, and Draw, Start and Update forward to engine functions of the
 * same names through ProcessEvent. Every object-valued property follows one pattern: a zero
 * pointer becomes null, and any other pointer becomes a fresh wrapper made by the object's
 * factory. The shared offset table must exist before any property is used, and the first instance
 * built with genOffsets true creates it.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
#pragma warning disable CS8500

namespace UE.Toolkit.P3RTypes;

public class AStaffRoll :
    AUIDrawBaseActor,
    ITypeRepr<AStaffRoll_Repr>
{
    /// <summary>
    /// Static, so every AStaffRoll wrapper shares one table.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public AStaffRoll(IUObject inner, bool genOffsets = true) : base(inner, false) 
    { 
        if (genOffsets && FieldOffsets == null)
        { 
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table throws KeyNotFoundException, and a table that was never
        // built throws NullReferenceException.
        return FieldOffsets[Name];
    }
    public unsafe AStaffRoll_Repr* Repr => (AStaffRoll_Repr*)Inner.Ptr;
    public unsafe UAssetLoader? m_pStaffRollDrawLoader
    {
        get
        {
            // Zero marks an unset native reference, and returning null here avoids wrapping
            // address zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pStaffRollDrawLoader")) == nint.Zero)
            {
                return null;
            }
            // Each read builds a new wrapper, so two reads give distinct managed objects over the
            // same native address.
            return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pStaffRollDrawLoader"))));
        }
        // Assigning null stores zero; otherwise only the wrapped object's native address is stored
        // in the field.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pStaffRollDrawLoader")) = value !=  null ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UClass? StaffRollDrawClass
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("StaffRollDrawClass")) == nint.Zero)
            {
                return null;
            }
            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StaffRollDrawClass"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("StaffRollDrawClass")) = value !=  null ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe AStaffRollDraw? pStaffRollDraw
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollDraw")) == nint.Zero)
            {
                return null;
            }
            return new AStaffRollDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollDraw"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollDraw")) = value !=  null ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UStaffRollDataAsset? pStaffRollDataList
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollDataList")) == nint.Zero)
            {
                return null;
            }
            return new UStaffRollDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollDataList"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollDataList")) = value !=  null ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe AMoviePlayActor? pStaffRollMovie
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollMovie")) == nint.Zero)
            {
                return null;
            }
            return new AMoviePlayActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollMovie"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollMovie")) = value !=  null ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UFont? pStaffRollFont
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollFont")) == nint.Zero)
            {
                return null;
            }
            return new UFont(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollFont"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pStaffRollFont")) = value !=  null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Points at the struct stored inside the actor rather than at a copy, so writes through it
    /// change the actor directly.
    /// </summary>
    public unsafe FGetUIParameter* UIP_StaffRoll => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset("UIP_StaffRoll"));
    public void Draw()
    {
        IFunctionParam ReturnValue;
        // The engine function takes no arguments, and any return value is discarded.
        Inner.ProcessEvent("Draw", [], out ReturnValue);
    }
    public unsafe bool Start(short Type, bool RoundFlg)
    {
        IFunctionParam ReturnValue;
        // Each Ptr wraps the address of this method's own parameter copy, so those addresses stay
        // valid only while this call runs.
        Inner.ProcessEvent("Start", [ new FunctionParam.Int16Param(new Ptr<short>(&Type), null), new FunctionParam.BoolParam(new Ptr<bool>(&RoundFlg), 255, null) ], out ReturnValue);
        // A direct cast, so a returned param that is not a BoolParam throws InvalidCastException.
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }
    public unsafe void Update(float DeltaTime)
    {
        IFunctionParam ReturnValue;
        // DeltaTime is passed by the address of its local copy, as in Start, and any return value
        // is ignored.
        Inner.ProcessEvent("Update", [ new FunctionParam.FloatParam(new Ptr<float>(&DeltaTime), null) ], out ReturnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 976)]
public struct AStaffRoll_Repr
{
    [FieldOffset(0)]
    public AUIDrawBaseActor_Repr Super;
    /// <summary>
    /// Six 8-byte pointers run from 728 to 775. The inline UI parameter block then fills 776 up to
    /// the 976-byte end, which is 200 bytes.
    /// </summary>
    [FieldOffset(728)]
    public unsafe UAssetLoader_Repr* m_pStaffRollDrawLoader;
    [FieldOffset(736)]
    public unsafe AStaffRollDraw_Repr* StaffRollDrawClass;
    [FieldOffset(744)]
    public unsafe AStaffRollDraw_Repr* pStaffRollDraw;
    [FieldOffset(752)]
    public unsafe UStaffRollDataAsset_Repr* pStaffRollDataList;
    [FieldOffset(760)]
    public unsafe AMoviePlayActor_Repr* pStaffRollMovie;
    [FieldOffset(768)]
    public unsafe UFont_Repr* pStaffRollFont;
    [FieldOffset(776)]
    public FGetUIParameter UIP_StaffRoll;
    public unsafe AStaffRoll ToManaged(IUnrealFactory factory)
    {
        fixed (AStaffRoll_Repr* p = &this)
        {
            return new AStaffRoll(factory.CreateUObject((nint)p));
        }
    }
}
