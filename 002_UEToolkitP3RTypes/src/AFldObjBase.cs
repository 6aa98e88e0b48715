/*
 * Wraps a native actor type derived from AFldLocalActor that adds two FName fields, an ECldWeek
 * value and a flag. Each is reached by offset through this class's table, or at fixed offsets
 * through AFldObjBase_Repr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Task = System.Threading.Tasks.Task;
using UE.Toolkit.P3RTypes;
#pragma warning restore CS0282
namespace UE.Toolkit.P3RTypes;
using _This = UE.Toolkit.P3RTypes.AFldObjBase;
using _Repr = UE.Toolkit.P3RTypes.AFldObjBase_Repr;

public unsafe class AFldObjBase : AFldLocalActor, ITypeRepr<AFldObjBase_Repr>
{
    #region variables
    public FName mOnFlagName_ { get => *(FName*) (Inner.Ptr + GetFieldOffset("mOnFlagName_")); set => *(FName*) (Inner.Ptr + GetFieldOffset("mOnFlagName_")) = value;}
    public FName mOffFlagName_ { get => *(FName*) (Inner.Ptr + GetFieldOffset("mOffFlagName_")); set => *(FName*) (Inner.Ptr + GetFieldOffset("mOffFlagName_")) = value;}
    /// <summary>
    /// The enum is read as a single byte, matching its one-byte slot at offset 656 in the struct.
    /// </summary>
    public ECldWeek mOnWeek_ { get => (ECldWeek)(*(byte*) (Inner.Ptr + GetFieldOffset("mOnWeek_"))); set => *(ECldWeek*) (Inner.Ptr + GetFieldOffset("mOnWeek_")) = value;}
    /// <summary>
    /// Any nonzero byte reads as true. The setter writes a C# bool, which stores 0 or 1.
    /// </summary>
    public bool bIsOnWeek_ { get => *((byte*) (Inner.Ptr + GetFieldOffset("bIsOnWeek_")))!=0; set => *((bool*) (Inner.Ptr + GetFieldOffset("bIsOnWeek_"))) = value;}
    #endregion
    #region Constructors

    public AFldObjBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    #endregion
    
    #region Fields
    /// <summary>
    /// Null until the first instance constructed with genOffsets true fills it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    #endregion

    #region repr
    public _Repr* Repr => (_Repr*) Inner.Ptr;
    #endregion
}

/// <summary>
/// Each FName takes 8 bytes, at 640 and 648. The week byte at 656 and the flag at 657 leave padding
/// up to the 664-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 664)]
public unsafe struct AFldObjBase_Repr
{
    [FieldOffset(0)]
    public AFldLocalActor_Repr Super;

    [FieldOffset(640)]
    public FName mOnFlagName_;
    [FieldOffset(648)]
    public FName mOffFlagName_;
    [FieldOffset(656)]
    public ECldWeek mOnWeek_;
    [FieldOffset(657)]
    public bool bIsOnWeek_;
    
#pragma warning restore CS0649
    
    /// <summary>
    /// Its own address becomes the object pointer, so call it on native memory such as through
    /// Repr.
    /// </summary>
    public AFldObjBase ToManaged(IUnrealFactory factory)
    {
        fixed (AFldObjBase_Repr* ptr = &this) {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
