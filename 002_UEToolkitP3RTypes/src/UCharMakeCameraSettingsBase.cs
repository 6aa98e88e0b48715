using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The main piece of the class: UCharMakeCameraSettingsBase_Patch.cs holds its base and its fields.
/// </summary>
public partial class UCharMakeCameraSettingsBase
{
    /// <summary>
    /// Shared by every instance, and filled only by the first instance created with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UCharMakeCameraSettingsBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws KeyNotFoundException for a name that has no offset, or when the table was never
    /// built.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UCharMakeCameraSettingsBase_Repr* Repr
    {
        get
        {
            // Same address as the wrapped engine object.
            return (UCharMakeCameraSettingsBase_Repr*)((IPtr)this.Inner).Ptr;
        }
    }
}
