/*
 * Lays out a grid reader that adds two strings after the 2D grid layout: an emitter name and a
 * data-interface name. The wrapper exposes both strings as pointers into the live object, found
 * through this class's own static offset table.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The two strings start at 0xF8 and 0x108, 16 bytes apart; the bytes from 0x118 up to the 0x168
/// total size have no named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x168)]
public unsafe struct UNiagaraDataInterfaceGrid2DCollectionReader_Repr {
    // Fields
    [FieldOffset(0x0000)] public UNiagaraDataInterfaceGrid2D_Repr Super;
    [FieldOffset(0x00F8)] public FString EmitterName;
    [FieldOffset(0x0108)] public FString DIName;
    public UNiagaraDataInterfaceGrid2DCollectionReader ToManaged(IUnrealFactory factory) {
        fixed(UNiagaraDataInterfaceGrid2DCollectionReader_Repr* ptr = &this) {
            return new UNiagaraDataInterfaceGrid2DCollectionReader(factory.CreateUObject((nint)ptr));
        }
    }
}

public class UNiagaraDataInterfaceGrid2DCollectionReader : UNiagaraDataInterfaceGrid2D, ITypeRepr<UNiagaraDataInterfaceGrid2DCollectionReader_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so the 2D grid table is not built; this class's table serves every
    /// lookup.
    /// </summary>
    public UNiagaraDataInterfaceGrid2DCollectionReader(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UNiagaraDataInterfaceGrid2DCollectionReader_Repr* Repr => (UNiagaraDataInterfaceGrid2DCollectionReader_Repr*)Inner.Ptr;
    /// <summary>
    /// A pointer to the native string, so changes made through it alter the object's own string.
    /// </summary>
    public unsafe FString* EmitterName => (FString*)(Inner.Ptr + GetFieldOffset(nameof(EmitterName)));
    public unsafe FString* DIName => (FString*)(Inner.Ptr + GetFieldOffset(nameof(DIName)));
}
