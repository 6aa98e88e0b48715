/*
 * Wraps a native UI actor that maps no fields beyond its base. The wrapper holds only its own
 * offset table and a typed Repr pointer, and the struct embeds the base layout at offset zero.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes{
public class AUIMissingPersonActor : AUIBaseActor, ITypeRepr<AUIMissingPersonActor_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    /// <param name="genOffsets">pass false if you are using this class as a base class</param>
    public AUIMissingPersonActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int
    GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Raw representation of `UE.Toolkit.P3RTypes.AUIMissingPersonActor`<br/>
    /// (!) This raw class is unsafe in certain circumstances, please use `AUIMissingPersonActor` instead.
    /// </summary>
    public unsafe AUIMissingPersonActor_Repr* Repr
    {
         get => (AUIMissingPersonActor_Repr*)Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
public struct AUIMissingPersonActor_Repr
{
    [FieldOffset(0)] public AUIBaseActor_Repr Super;

    public unsafe AUIMissingPersonActor ToManaged(IUnrealFactory factory)
    {
        fixed (AUIMissingPersonActor_Repr* ptr = &this)
        {
            // Valid only when called on the struct in native memory, since it wraps the address of
            // this instance.
            return new AUIMissingPersonActor(factory.CreateUObject((nint)ptr));
        }
    }
}
}
