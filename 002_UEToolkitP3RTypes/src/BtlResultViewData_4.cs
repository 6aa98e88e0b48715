/*
 * Gives managed access to a battle result view object in native memory. The class reads and writes
 * each field at the object's pointer plus an offset looked up by name, and the struct mirrors the
 * same fields at fixed offsets for direct pointer use. ToManaged turns a struct back into the
 * class by handing its address to the factory.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
namespace UE.Toolkit.P3RTypes;
public class UBtlResultViewData : UObject, ITypeRepr<UBtlResultViewData_Repr>
{
    /// <summary>
    /// Shared by every instance and hides the base class's map. It is filled once, by the first
    /// constructor call with genOffsets true.
    /// </summary>
    static new Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base so that only this class builds its offset map.
    /// </summary>
    public UBtlResultViewData(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// An unknown name throws KeyNotFoundException. If no instance was ever built with genOffsets
    /// true, the map is still null and every lookup fails.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    public unsafe UBtlResultViewData_Repr* Repr => (UBtlResultViewData_Repr*)Inner.Ptr;

    public long Exp {get {unsafe {return *(long*)(Inner.Ptr + GetFieldOffset("Exp"));}} set{unsafe {*(long*)(Inner.Ptr + GetFieldOffset("Exp")) = value;}}}
    public long money {get {unsafe {return *(long*)(Inner.Ptr + GetFieldOffset("money"));}} set{unsafe {*(long*)(Inner.Ptr + GetFieldOffset("money")) = value;}}}
    /// <summary>
    /// Returns a pointer into the object itself, not a copy, so changes made through it change the
    /// live array.
    /// </summary>
    public unsafe TArray<byte>* PartyAfterLevel => (TArray<byte>*)(Inner.Ptr + GetFieldOffset("PartyAfterLevel"));
    public bool HeroStatusShowFlag {get {unsafe {return *(bool*)(Inner.Ptr + GetFieldOffset("HeroStatusShowFlag"));}} set{unsafe {*(bool*)(Inner.Ptr + GetFieldOffset("HeroStatusShowFlag")) = value;}}}
    public bool isBonusExpArcana {get {unsafe {return *(bool*)(Inner.Ptr + GetFieldOffset("isBonusExpArcana"));}} set{unsafe {*(bool*)(Inner.Ptr + GetFieldOffset("isBonusExpArcana")) = value;}}}
    public bool isBonusExpTheurgia {get {unsafe {return *(bool*)(Inner.Ptr + GetFieldOffset("isBonusExpTheurgia"));}} set{unsafe {*(bool*)(Inner.Ptr + GetFieldOffset("isBonusExpTheurgia")) = value;}}}
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public struct UBtlResultViewData_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    [FieldOffset(40)]
    public long Exp; /* Offset: 0x28, Size: 8 */

    [FieldOffset(48)]
    public long money; /* Offset: 0x30, Size: 8 */

    [FieldOffset(80)]
    public TArray<byte> PartyAfterLevel; /* Offset: 0x50, Size: 16 */

    [FieldOffset(96)]
    public bool HeroStatusShowFlag; /* Offset: 0x60, Size: 1 */

    [FieldOffset(136)]
    public bool isBonusExpArcana; /* Offset: 0x88, Size: 1 */

    [FieldOffset(137)]
    public bool isBonusExpTheurgia; /* Offset: 0x89, Size: 1 */

    public UBtlResultViewData ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            // The pointer handed to the factory is the address of this struct where it is stored
            // at the time of the call.
            fixed (UBtlResultViewData_Repr* repr = &this)
            {
                return new UBtlResultViewData(factory.CreateUObject(new System.IntPtr(repr)), genOffsets: true);
            }
        }
    }
}
