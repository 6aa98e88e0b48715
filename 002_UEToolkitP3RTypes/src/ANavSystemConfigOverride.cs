/////////////////////////////////////////////////
// ANavSystemConfigOverride
/////////////////////////////////////////////////
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Exposes the native navigation config pointer, the override policy byte and the bLoadOnClient bit
/// through name-based offsets, alongside a fixed-layout struct for direct access.
/// </summary>
unsafe public class ANavSystemConfigOverride : AActor, ITypeRepr<ANavSystemConfigOverride_Repr>
{
    /// <summary>
    /// One table for the whole class, filled by the first constructor call that has genOffsets
    /// true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base gets false, so only this class's offset table is built here.
    /// </summary>
    public ANavSystemConfigOverride(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every property accessor calls this with a literal name, and an unknown name throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }

    /// <summary>
    /// Reinterprets the same native memory as the struct below, without making a copy.
    /// </summary>
    public ANavSystemConfigOverride_Repr* Repr => (ANavSystemConfigOverride_Repr*) this.Inner.Ptr;

    //Start of reflected fields
    // UNavigationSystemConfig* NavigationSystemConfig; // Offset: 0x220, Size: 8
    public UNavigationSystemConfig NavigationSystemConfig { get => (*(nint*)((nint)this.Inner.Ptr + GetFieldOffset("NavigationSystemConfig")) == 0) ? null : new UNavigationSystemConfig(Inner.GetFactory().CreateUObject(*(nint*)((nint)this.Inner.Ptr + GetFieldOffset("NavigationSystemConfig"))) , true) ; set => *(nint*)((nint)this.Inner.Ptr + GetFieldOffset("NavigationSystemConfig")) = value == null ? IntPtr.Zero : value.Inner.Ptr; } 

    // ENavSystemOverridePolicy OverridePolicy; // Offset: 0x228, Size: 0x1
    public ENavSystemOverridePolicy OverridePolicy { get => (ENavSystemOverridePolicy) (*(byte*)((nint)this.Inner.Ptr + GetFieldOffset("OverridePolicy")) & 0xFF); set => *(ENavSystemOverridePolicy*)((nint)this.Inner.Ptr + GetFieldOffset("OverridePolicy")) = value; }

    // bool bLoadOnClient :1; // Offset: 0x229, Size: 0x1
    public bool bLoadOnClient { get => ((*(byte*)((nint)this.Inner.Ptr + GetFieldOffset("bLoadOnClient"))) & (1 << 0)) != 0; set => *(byte*)((nint)this.Inner.Ptr + GetFieldOffset("bLoadOnClient")) = (byte) (*(byte*)((nint)this.Inner.Ptr + GetFieldOffset("bLoadOnClient")) ^ (System.Convert.ToByte(bLoadOnClient != value) << 0)); }

    //End of reflected fields

	//Start of reflected functions

	//End of reflected functions
}
/// <summary>
/// 560 bytes is 0x230: the fields end at 0x22A, and the remaining bytes up to 0x230 are padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 560)]
public struct ANavSystemConfigOverride_Repr
{
    //Start if reflected fields
	[FieldOffset(0x0)] public AActor_Repr Super;
	/// <summary>
	/// The 8-byte pointer at 0x220 is the same one the NavigationSystemConfig property reads; zero
	/// maps to null there.
	/// </summary>
	[FieldOffset(0x220)] unsafe public UNavigationSystemConfig_Repr* NavigationSystemConfig;
	/// <summary>
	/// A one-byte enum placed directly after the pointer, at 0x228.
	/// </summary>
	[FieldOffset(0x228)] public ENavSystemOverridePolicy OverridePolicy;
	/// <summary>
	/// The byte holds bLoadOnClient as bit 0; the managed setter XORs in 1 only when the stored bit
	/// differs from the new value, so byte 0x06 set to true becomes 0x07 and the other bits stay as
	/// they were.
	/// </summary>
	[FieldOffset(0x229)] public bool bLoadOnClient;
    //End if reflected fields

    unsafe public ANavSystemConfigOverride ToManaged(IUnrealFactory factory)
    {
		// Pins this struct for the factory call; the constructor's default genOffsets of true
		// builds the table if needed.
		fixed (ANavSystemConfigOverride_Repr *p = &this)
			return new ANavSystemConfigOverride(factory.CreateUObject((nint) p));
    }
}
