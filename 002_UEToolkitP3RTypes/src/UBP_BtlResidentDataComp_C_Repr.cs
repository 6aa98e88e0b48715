/*
 * Fixed-offset layout of the resident data component Blueprint object, with the base component
 * fields first and two Blueprint fields after them.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;
#pragma warning disable CS8981

/// <summary>
/// The size of 344 is 328 plus the 16 bytes that the StatusEffectList array header spans up to the
/// end.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 344, Pack = 0x8)]
public unsafe struct UBP_BtlResidentDataComp_C_Repr
{
    [FieldOffset(0)] public UBtlResidentDataBase_Repr Super;
    [FieldOffset(320)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(328)] public TArray<nint> StatusEffectList;
public UBP_BtlResidentDataComp_C ToManaged(IUnrealFactory factory)
{
    // Pins this struct so that its address can be passed to the factory.
    fixed (UBP_BtlResidentDataComp_C_Repr* pThis = &this)
    {
        return new UBP_BtlResidentDataComp_C(factory.CreateUObject((nint)pThis), true);
    }
}}
