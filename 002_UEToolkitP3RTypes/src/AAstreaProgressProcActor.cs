/*
 * Wraps a native actor at Inner.Ptr with a delegate field, an actor pointer field and four native
 * functions. It uses the same offset scheme as the other wrappers: a static name-to-offset table
 * filled by the first constructor call with genOffsets true. Functions are called by name through
 * ProcessEvent, and the two int-taking ones pass their argument through a pointer to it.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region Class

public partial class AAstreaProgressProcActor : AAppActor, ITypeRepr<AAstreaProgressProcActor_Repr>
{
    public AAstreaProgressProcActor(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    /// <summary>
    /// Field access depends on this table, so it must be filled before EndDelegate or ScrActor is
    /// used.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
}

#endregion

#region Memory

public partial class AAstreaProgressProcActor
{
    /// <summary>
    /// Returns a pointer to native memory for this UObject type.
    /// </summary>
    public unsafe AAstreaProgressProcActor_Repr* Repr => (AAstreaProgressProcActor_Repr*) Inner.Ptr;
}

#endregion

#region Fields

public partial class AAstreaProgressProcActor
{
    /// <summary>
    /// Remains null until a constructor with genOffsets true fills it.
    /// </summary>
    [field: AllowNull, MaybeNull] private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Gets or sets FMulticastScriptDelegate EndDelegate
    /// <para>Size: 0x18 Offset: 0x278</para>
    /// </summary>
    public unsafe FMulticastScriptDelegate* EndDelegate => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset(nameof(EndDelegate)));

    /// <summary>
    /// Gets or sets AScrActor ScrActor
    /// <para>Size: 0x08 Offset: 0x290</para>
    /// </summary>
    public unsafe AScrActor ScrActor
    {
        get
        {
            var Ptr = *(nint*) (Inner.Ptr + GetFieldOffset(nameof(ScrActor)));
            // A zero pointer gives null; a non-zero one gives a new AScrActor wrapper on each
            // read.
            return Ptr == nint.Zero ? null : new AScrActor(Inner.GetFactory().CreateUObject(Ptr), true);
        }
        set { *(nint*) (Inner.Ptr + GetFieldOffset(nameof(ScrActor))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr) value.Inner).Ptr : nint.Zero; }
    }
}

#endregion

#region Functions

public partial class AAstreaProgressProcActor
{
    public void CallNextProgress()
    {
        Inner.ProcessEvent("CallNextProgress", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out var _OutParams);
    }

    public unsafe void OnFinishedAtlScr(int ExitType)
    {
        // The IntParam points at the ExitType parameter, so that address is only valid while this
        // call runs.
        Inner.ProcessEvent("OnFinishedAtlScr", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new IntParam(new Ptr<int>(&ExitType), null) }, out var _OutParams);
    }

    public unsafe void OnFinishedProc(int ExitType)
    {
        Inner.ProcessEvent("OnFinishedProc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new IntParam(new Ptr<int>(&ExitType), null) }, out var _OutParams);
    }

    public void Return()
    {
        // Passes no parameters; outputs are discarded.
        Inner.ProcessEvent("Return", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out var _OutParams);
    }
}

#endregion

#region Struct

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
public partial struct AAstreaProgressProcActor_Repr
{
    [FieldOffset(0x00)] public AAppActor_Repr Super;

    /// <summary>
    /// The delegate is stored inline and takes 0x18 bytes, up to 0x290, where ScrActor starts; the
    /// EndDelegate property returns a pointer into native memory rather than a value.
    /// </summary>
    [FieldOffset(0x278)]
    public FMulticastScriptDelegate EndDelegate;

    [FieldOffset(0x290)]
    public unsafe AScrActor_Repr* ScrActor;

    public unsafe AAstreaProgressProcActor ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Pins this struct and wraps its address, so the wrapper reads this struct's own bytes.
        fixed (AAstreaProgressProcActor_Repr* ptr = &this)
        {
            return new AAstreaProgressProcActor(factory.CreateUObject((nint) ptr), true);
        }
    }
}

#endregion
