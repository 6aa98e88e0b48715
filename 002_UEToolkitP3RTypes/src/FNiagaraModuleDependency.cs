/*
 * Lays out an 8-byte FName, two enums in adjacent bytes at 0x08 and 0x09, and an FText at 0x10
 * that runs to the 0x28 size; bytes 0x0a to 0x0f are padding.
 */
using System;
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using global::UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
// FPropertyOwnerInfo [File: NiagaraScript.h] [Line: 262]
public struct FNiagaraModuleDependency
{
    [FieldOffset(0x00)]
    public FName ID;

    [FieldOffset(0x08)]
    public ENiagaraModuleDependencyType Type;

    [FieldOffset(0x09)]
    public ENiagaraModuleDependencyScriptConstraint ScriptConstraint;

    [FieldOffset(0x10)]
    public FText Description;
}
