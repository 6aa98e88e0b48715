namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// <para>Base class for AI related subsystems that are game instance, world and engine subsystems.</para>
/// <para>Do not creates these directly</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UAISubsystem_Repr
{
    /// <summary> Offset 0x0 </summary>
    [FieldOffset(0)] public UObject_Repr Super;
	/// <summary> Offset 0x30 </summary>
    [FieldOffset(48)] public UAISystem_Repr * AISystem;
	
	/// <summary>
	/// Uses this struct's address as the object pointer, so only call it on memory owned by the
	/// game.
	/// </summary>
	public UAISubsystem ToManaged(IUnrealFactory factory)
	{
		fixed (UAISubsystem_Repr* self = &this) return new(factory.CreateUObject((nint)self));
	}
}
/// <summary>
/// <para>Base class for AI related subsystems that are game instance, world and engine subsystems.</para>
/// <para>Do not creates these directly</para>
/// </summary>
public class UAISubsystem : UObject, ITypeRepr<UAISubsystem_Repr>
{
    /// <summary>
    /// One table per type, created on the first construction that asks for it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UAISubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Not thread safe: concurrent first constructions may each build the table.
        if(genOffsets && FieldOffsets == null)
        {
    		FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	
    public unsafe UAISubsystem_Repr * Repr => (UAISubsystem_Repr *)Inner.Ptr;
    public unsafe UAISystem AISystem
    {
        // Gives null for a zero pointer and a new wrapper object on each read otherwise.
        get => (*(IntPtr *) (Inner.Ptr + GetFieldOffset("AISystem"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject((*(IntPtr *) (Inner.Ptr + GetFieldOffset("AISystem")))));
        // Assigning null stores a zero pointer; this changes only the pointer field and does not
        // touch the object it pointed to.
        set => *(IntPtr *) (Inner.Ptr + GetFieldOffset("AISystem")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}
