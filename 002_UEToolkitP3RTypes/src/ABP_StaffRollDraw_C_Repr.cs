/*
 * Gives the fixed byte layout of the staff-roll drawing blueprint actor. The parent layout is
 * embedded first and spans 0x3A740 bytes, followed by three fields of this class.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
#pragma warning disable CS0169

// Exported Struct 'ABP_StaffRollDraw_C'
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 239568)]
public unsafe struct ABP_StaffRollDraw_C_Repr
{
    [FieldOffset(0x0)] public AStaffRollDraw_Repr Super;
    [FieldOffset(0x3A740)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x3A748)] public USceneComponent_Repr* DefaultSceneRoot;
    /// <summary>
    /// Runs from 0x3A750 to the declared size of 239568 (0x3A7D0), which gives the table data 0x80
    /// bytes.
    /// </summary>
    [FieldOffset(0x3A750)] public FStaffRollTableData StaffRoll_Data;

    public ABP_StaffRollDraw_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_StaffRollDraw_C_Repr* ptr = &this)
            return new ABP_StaffRollDraw_C(factory.CreateUObject((nint)ptr));
    }
}
