/*
 * Extends the wipe actor wrapper with a character reference, an end flag and two line vectors. It
 * adds script calls that end the wipe and drive the character's animation, visibility and
 * transform. It keeps its own offset table, and the inherited name-based accessors also consult
 * that table through the overridden lookup.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class ABtlGuiEncountWipe : ABtlEncountWipeCore, ITypeRepr<ABtlGuiEncountWipe_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ABtlGuiEncountWipe(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && (FieldOffsets == null)) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ABtlGuiEncountWipe_Repr* Repr => (ABtlGuiEncountWipe_Repr*) Inner.Ptr;

    /// <summary>
    /// Follows the same pattern as Core: zero reads as null, each read makes a new wrapper, and
    /// assigning null writes zero.
    /// </summary>
    public unsafe ACharacter Chara { get => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("Chara"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("Chara")))), true); set => *((IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("Chara"))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe bool IsEnd { get => Repr->IsEnd; set => Repr->IsEnd = value; }
    /// <summary>
    /// Returns a pointer into the native object, so writes through it change the actor directly,
    /// with no copy in between.
    /// </summary>
    public unsafe FVector* startLine => (FVector*)(this.Inner.Ptr + this.GetFieldOffset("startLine"));
    public unsafe FVector* endLine => (FVector*)(this.Inner.Ptr + this.GetFieldOffset("endLine"));

    public void EndWipe()
    {
        Inner.ProcessEvent("EndWipe", [], out IFunctionParam EndWipe__retval);
    }

    public float GetCharacterAnimTime()
    {
        Inner.ProcessEvent("GetCharacterAnimTime", [], out IFunctionParam GetCharacterAnimTime__retval);
        return ((FloatParam)GetCharacterAnimTime__retval).Value;
    }

    public UAppCharacterComp GetCharacterComp()
    {
        Inner.ProcessEvent("GetCharacterComp", [], out IFunctionParam GetCharacterComp__retval);
        return ((ObjectParam)GetCharacterComp__retval).Value == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)GetCharacterComp__retval).Value), true);
    }

    public void SetCharacterAttackAnim()
    {
        Inner.ProcessEvent("SetCharacterAttackAnim", [], out IFunctionParam SetCharacterAttackAnim__retval);
    }

    public unsafe void SetCharacterVisible(bool Visible)
    {
        // Visible is a by-value parameter, so ProcessEvent reads it from the address of this
        // method's own copy.
        Inner.ProcessEvent("SetCharacterVisible", [new BoolParam(&Visible)], out IFunctionParam SetCharacterVisible__retval);
    }

    public unsafe void SetTransform(FTransform Transform)
    {
        // Transform arrives as a by-value copy, and its address is passed together with a byte
        // size of 48 for the call to read.
        Inner.ProcessEvent("SetTransform", [new StructParam((IntPtr)(&Transform), 48)], out IFunctionParam SetTransform__retval);
    }
}
