/*
 * Wraps a native object laid out as UGizmoAxisIntervalParameterSource_Repr, whose address is
 * Inner.Ptr, and reads and writes its fields in place without copying them. The class finds each
 * field through GetFieldOffset, which looks the name up in a static table built once by the
 * constructor. The Repr struct maps the same memory with fixed offsets, either through the Repr
 * pointer or turned back into a wrapper by ToManaged.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UGizmoAxisIntervalParameterSource : UGizmoBaseFloatParameterSource, UE.Toolkit.P3RTypes.ITypeRepr<UGizmoAxisIntervalParameterSource_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and filled at most once, by the first construction
    /// with genOffsets true; it stays null until then.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base constructor gets false, so only this class's table is built; accessors inherited
    /// from the base still use it, because GetFieldOffset is overridden here.
    /// </summary>
    public UGizmoAxisIntervalParameterSource(IUObject inner, bool genOffsets = true) 
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Requires FieldOffsets to be built, otherwise the null-forgiving index throws
    /// NullReferenceException; a name that is not in the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UGizmoAxisIntervalParameterSource_Repr* Repr
    {
        get => (UGizmoAxisIntervalParameterSource_Repr*) this.Inner.Ptr;
    }

    public TScriptInterface<UGizmoFloatParameterSource_Repr> FloatParameterSource
    {
        get => throw new NotSupportedException("!! GET TODO InterfaceProperty !!");
        set => throw new NotSupportedException("!! SET TODO InterfaceProperty !!");
    }

    /// <summary>
    /// Each get or set looks the offset up by name and touches 4 bytes of native memory; with
    /// offset 88, as the Repr struct places it, it uses bytes 88 to 91.
    /// </summary>
    public unsafe float MinParameter
    {
        get => ((float*) (Inner.Ptr + GetFieldOffset("MinParameter")))[0];
        set => ((float*) (Inner.Ptr + GetFieldOffset("MinParameter")))[0] = value;
    }

    public unsafe float MaxParameter
    {
        get => ((float*) (Inner.Ptr + GetFieldOffset("MaxParameter")))[0];
        set => ((float*) (Inner.Ptr + GetFieldOffset("MaxParameter")))[0] = value;
    }
}

/// <summary>
/// Super covers bytes 0–71, FloatParameterSource 72–87, MinParameter 88–91 and MaxParameter 92–95,
/// which ends exactly at Size 96.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public struct UGizmoAxisIntervalParameterSource_Repr
{
	/// <summary>
	/// Offset: 0; Size: 72
	/// </summary>
	[FieldOffset(0)]
	public UGizmoBaseFloatParameterSource_Repr Super;

	/// <summary>
	/// Offset: 72; Size: 16
	/// </summary>
	[FieldOffset(72)]
	public TScriptInterface<UGizmoFloatParameterSource_Repr> FloatParameterSource;

	/// <summary>
	/// Offset: 88; Size: 4
	/// </summary>
	[FieldOffset(88)]
	public float MinParameter;

	/// <summary>
	/// Offset: 92; Size: 4
	/// </summary>
	[FieldOffset(92)]
	public float MaxParameter;
    
    /// <summary>
    /// fixed pins this struct only for the call, but the wrapper keeps the address, so calling it
    /// through Repr wraps the native object, while calling it on a copy wraps the copy.
    /// </summary>
    public unsafe UGizmoAxisIntervalParameterSource ToManaged(IUnrealFactory factory)
    {
        fixed (UGizmoAxisIntervalParameterSource_Repr* ptr = &this)
        {
            return new UGizmoAxisIntervalParameterSource(factory.CreateUObject((nint) ptr));
        }
    }
}
