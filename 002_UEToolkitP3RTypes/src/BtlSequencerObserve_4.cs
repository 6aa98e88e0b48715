/*
 * Hands a level sequence actor and a start flag to a native observer actor by calling its SetParam
 * function through ProcessEvent. The struct maps only the inherited actor part at offset 0, within
 * 632 bytes.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
namespace UE.Toolkit.P3RTypes;
public class ABtlSequencerObserve : AAppActor, ITypeRepr<ABtlSequencerObserve_Repr>
{
    static new Dictionary<string, int> FieldOffsets;
    public ABtlSequencerObserve(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    public unsafe ABtlSequencerObserve_Repr* Repr => (ABtlSequencerObserve_Repr*)Inner.Ptr;


    public unsafe void SetParam(ALevelSequenceActor InSequenceActor, bool InStart)
    {
        // A null actor is passed as a zero pointer. The pointer is copied into a local so that its
        // address can be taken.
        var __local_InSequenceActor = InSequenceActor?.Inner.Ptr ?? System.IntPtr.Zero;
        // Both parameters are passed by the address of locals on this stack frame, so they are
        // only valid for the duration of this call. The result is ignored.
        Inner.ProcessEvent("SetParam", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<System.IntPtr>((System.IntPtr*)(&__local_InSequenceActor))), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&InStart))], out var retVal);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 632)]
public struct ABtlSequencerObserve_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;

    public ABtlSequencerObserve ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed (ABtlSequencerObserve_Repr* repr = &this)
            {
                return new ABtlSequencerObserve(factory.CreateUObject(new System.IntPtr(repr)), genOffsets: true);
            }
        }
    }
}
