/*
 * Wraps a native Niagara data interface that adds no mapped fields of its own beyond the base
 * part. It still keeps its own static offset table and its own Repr struct, so it fits the same
 * wrapper pattern as its siblings.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using static UE.Toolkit.P3RTypes.UNiagaraDataInterfaceSyncActorPause_Repr;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraDataInterfaceSyncActorPause : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceSyncActorPause_Repr>
{
    /// <summary>
    /// Created on the first construction with genOffsets true; every instance reads from this one
    /// table.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfaceSyncActorPause(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
             FieldOffsets = CreateFieldOffsets();
        }
    }
 	/// <summary>
 	/// Any name lookup goes through this class's table, and a name missing from it throws.
 	/// </summary>
 	protected override int GetFieldOffset(string Name) => 
 		FieldOffsets[Name];
    public unsafe UNiagaraDataInterfaceSyncActorPause_Repr* Repr => (UNiagaraDataInterfaceSyncActorPause_Repr*)Inner.Ptr;
 }

#region UNiagaraDataInterfaceSyncActorPause_Repr Definition
/// <summary>
/// Size 64 is 0x40, while Super covers only 0x38 bytes. The last 8 bytes are not mapped to any
/// field here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=64)]
public struct UNiagaraDataInterfaceSyncActorPause_Repr
{
	/// <summary>
	/// Size = 0x38
	/// Offset = 0x0
	/// Alignment = 0x8
	/// </summary>
	[FieldOffset(0)] public UNiagaraDataInterface_Repr Super;

    /// <summary>
    /// Pins this struct and wraps its address through the factory.
    /// </summary>
    public unsafe UNiagaraDataInterfaceSyncActorPause ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceSyncActorPause_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint) ptr));
        }
    }
}
#endregion
