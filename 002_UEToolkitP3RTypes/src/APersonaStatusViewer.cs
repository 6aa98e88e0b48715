/*
 * Wraps a debug viewer that holds a list of persona-status entries and a pointer to a
 * persona-status actor. Both are located by name through the class's offset table.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// APersonaStatusViewer
/// </summary>
public unsafe class APersonaStatusViewer : ADebugViewer, ITypeRepr<APersonaStatusViewer_Repr>
{
#region Static Fields
    private static Dictionary<string, int>? FieldOffsets;
#endregion

#region Constructors
    public APersonaStatusViewer(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
#endregion

#region Methods
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
#endregion

#region Custom Accessors
    public APersonaStatusViewer_Repr* Repr => (APersonaStatusViewer_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the native object rather than a copy of the array, so changes made
    /// through it alter the engine's list directly.
    /// </summary>
    public TArray<FPersonaStatusListItem>* StatusList => (TArray<FPersonaStatusListItem>*)(Inner.Ptr + GetFieldOffset("StatusList"));
    /// <summary>
    /// A zero pointer reads as null and null writes zero; each read makes a new wrapper.
    /// </summary>
    public APersonaStatus? pPersonaStatus { get => *(nint*)(Inner.Ptr + GetFieldOffset("pPersonaStatus")) == IntPtr.Zero ? null : new APersonaStatus(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pPersonaStatus")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("pPersonaStatus")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
#endregion
}
