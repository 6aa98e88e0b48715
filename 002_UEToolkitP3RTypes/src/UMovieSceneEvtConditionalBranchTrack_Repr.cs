/*
 * Fixed native layout of the conditional branch track: the nameable track base at 0x0 and
 * CondBranchData at 0x90, with 0x28 bytes up to the declared size 0xB8.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0xB8)]
    public unsafe partial struct UMovieSceneEvtConditionalBranchTrack_Repr
    {
        [FieldOffset(0x0)] public UMovieSceneNameableTrack_Repr Super;
        /// <summary>
        /// The derived track layouts embed this struct at 0x0 and place their own fields from 0xC0
        /// onward.
        /// </summary>
        [FieldOffset(0x90)] public FMovieSceneEvtConditionalBranchData CondBranchData;

        public UMovieSceneEvtConditionalBranchTrack ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneEvtConditionalBranchTrack_Repr* ptr = &this)
            {
                return new UMovieSceneEvtConditionalBranchTrack(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
