/*
 * Wraps the native actor type that AFldAnimalHit and AFldObjBase derive from. It adds no fields of
 * its own, only its own offset table and one parameterless event call.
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
using _This = UE.Toolkit.P3RTypes.AFldLocalActor;
using _Repr = UE.Toolkit.P3RTypes.AFldLocalActor_Repr;

public unsafe class AFldLocalActor : AAppActor, ITypeRepr<AFldLocalActor_Repr>
{
    #region variables
    #endregion
    #region Constructors

    public AFldLocalActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    #endregion
    
    #region Fields
    private static Dictionary<string, int> FieldOffsets = null;
    
    /// <summary>
    /// Lookups throw until an instance constructed with genOffsets true has built this class's
    /// table. Derived constructors pass false, so they never build it.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    #endregion

    #region repr
    public _Repr* Repr => (_Repr*) Inner.Ptr;
    #endregion
    /// <summary>
    /// Sends an empty parameter list and ignores any return value.
    /// </summary>
    public void CallStatePatternEndDelicate()
    {
        var Inner = this.Inner;
        var values = new List<IFunctionParam>();
        Inner.ProcessEvent("CallStatePatternEndDelicate", values, out var retVal);
        
    }
}

/// <summary>
/// Derived layouts place their first own field at offset 640, which is this struct's size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 640)]
public unsafe struct AFldLocalActor_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;

    
#pragma warning restore CS0649
    
    /// <summary>
    /// Valid only on the struct in native memory, such as through Repr, because its address becomes
    /// the object pointer.
    /// </summary>
    public AFldLocalActor ToManaged(IUnrealFactory factory)
    {
        fixed (AFldLocalActor_Repr* ptr = &this) {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
