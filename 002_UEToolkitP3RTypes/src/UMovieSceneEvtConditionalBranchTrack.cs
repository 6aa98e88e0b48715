/*
 * Wraps a native conditional branch track and exposes CondBranchData as a pointer into it. The
 * sound and animation track wrappers derive from this class.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UMovieSceneEvtConditionalBranchTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneEvtConditionalBranchTrack_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// Those subclasses pass false here, so this table is built only when this class is
        /// constructed directly. On their instances, CondBranchData resolves through their own
        /// overridden GetFieldOffset.
        /// </summary>
        public UMovieSceneEvtConditionalBranchTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public unsafe UMovieSceneEvtConditionalBranchTrack_Repr* Repr => (UMovieSceneEvtConditionalBranchTrack_Repr*)Inner.Ptr;
        public unsafe FMovieSceneEvtConditionalBranchData* CondBranchData { get => (FMovieSceneEvtConditionalBranchData*)(Inner.Ptr + GetFieldOffset("CondBranchData")); }
    }
}
