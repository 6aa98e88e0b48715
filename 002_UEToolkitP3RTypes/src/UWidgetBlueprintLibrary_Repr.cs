using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

using IUnrealFactory = global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory;
using System.Runtime.InteropServices;
using System;

/// <summary>
/// <para> Common functions associated with setting up commonly used widgets. </para>
/// </summary>
/// <remarks> Size: 0x28 </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public record struct UWidgetBlueprintLibrary_Repr
{
    /// <summary>
    /// The base object is at offset zero, so a pointer to this struct is also a pointer to its
    /// base.
    /// </summary>
    [FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;

    /// <summary>
    /// Wraps the struct at its current address, so call this on a reference into engine memory; on
    /// a copied local the wrapper would point at stack memory.
    /// </summary>
    public UWidgetBlueprintLibrary ToManaged(IUnrealFactory factory) 
    { 
        unsafe 
        { 
            fixed (UWidgetBlueprintLibrary_Repr* pThis = &this) 
            { 
                return new UWidgetBlueprintLibrary(factory.CreateUObject((nint)pThis), true); 
            } 
        } 
    }
}
