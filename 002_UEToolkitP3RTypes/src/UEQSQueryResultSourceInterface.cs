/*
 * Gives a native object with no fields beyond its UInterface base two views over the same 40
 * bytes. One is a managed wrapper that reads memory through Inner.Ptr and a name-to-offset table.
 * The other is an explicit-layout struct that turns back into the wrapper through a factory. The
 * wrapper builds its table once, on the first construction that asks for it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;

// sizeof(UCLASS_UEQSQueryResultSourceInterface) == 40 (0x28)
// Alignment: 8
public class UEQSQueryResultSourceInterface : UInterface, ITypeRepr<UEQSQueryResultSourceInterface_Repr>
{
    /// <summary>
    /// Static, so one table serves every instance of this class; it stays null until a constructor
    /// with genOffsets true runs.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UEQSQueryResultSourceInterface(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UEQSQueryResultSourceInterface_Repr* Repr => (UEQSQueryResultSourceInterface_Repr*)Inner.Ptr;    
}

// sizeof(UCLASS_UEQSQueryResultSourceInterface) == 40 (0x28)
// Alignment: 8
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe partial struct UEQSQueryResultSourceInterface_Repr
{
    [FieldOffset(0)] public /*UInterface*/ UInterface_Repr Super /* Offset: 0, Size: 40 */;

    public UEQSQueryResultSourceInterface ToManaged(IUnrealFactory factory)
    {
        fixed(UEQSQueryResultSourceInterface_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr));
    }
}
