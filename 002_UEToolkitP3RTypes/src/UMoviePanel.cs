/*
 * Wraps a movie panel component in game memory and exposes its material, an enable flag and an
 * integer OTType through offsets looked up by name. It also offers a SetOT call made through
 * ProcessEvent. Reading the material gives a new wrapper, or null for a zero pointer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMoviePanel : UActorComponent, ITypeRepr<UMoviePanel_Repr>
{
    /// <summary>
    /// Static for this class and filled once, by the first constructor run with genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    public UMoviePanel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets is null)
            {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UMoviePanel_Repr* Repr => (UMoviePanel_Repr*)Inner.Ptr;

    public unsafe UMaterialInterface MovieMaterial 
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("MovieMaterial")) == nint.Zero) 
            {
                return null!;
            }
            else
            {
                return new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MovieMaterial"))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("MovieMaterial")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe bool bEnable 
    {
        get
        {
            // Any nonzero byte reads as true, and writes store 1 or 0.
            return *(byte*)(Inner.Ptr + GetFieldOffset("bEnable")) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset("bEnable")) = value;
        }
    }

    public unsafe int OTType 
    {
        get
        {
            // Reads and writes the int in place, with no range check.
            return *(int*)(Inner.Ptr + GetFieldOffset("OTType"));
        }
        set
        {
            *(int*)(Inner.Ptr + GetFieldOffset("OTType")) = value;
        }
    }

    public unsafe void SetOT(int OT)
    {
        // Passes the address of the parameter copy OT, which stays valid until this method
        // returns.
        this.Inner.ProcessEvent("SetOT",
        [
            new IntParam(&OT, null),
        ], out IFunctionParam _returnValue);
    }

}
