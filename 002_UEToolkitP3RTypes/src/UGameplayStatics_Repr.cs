using UE.Toolkit.P3RTypes;
using System;
using System.Runtime.InteropServices;
using _root_ = UE.Toolkit.P3RTypes;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A UClass representation.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UGameplayStatics_Repr
{
    /// <summary>
    /// Base type: UBlueprintFunctionLibrary
    /// </summary>
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;
    /// <summary>
    /// Converts the unmanaged representation of the class into a managed wrapper.
    /// </summary>
    public unsafe  UGameplayStatics ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // fixed pins this struct so the address handed to the factory stays put while the wrapper
        // is created. The wrapper keeps that raw address after the block ends.
        fixed (UGameplayStatics_Repr* ptr_ = &this)
        {
            // The struct's own address is the object address, so this only works on a struct that
            // lives inside engine memory, not on a local copy.
            var ext_0 = (nint)ptr_;
            var ext_1 = factory.CreateUObject(ext_0);
            var returnValue = new UGameplayStatics(ext_1);
            return returnValue;
        }
    }
    
}
