/*
 * Wraps a native movie scene atom track and exposes its section array as a pointer into the
 * object's memory. Offsets are resolved by name through a static table. The first constructor call
 * with genOffsets true builds that table, and every instance then shares it.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	public class UMovieSceneAtomTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneAtomTrack_Repr>
	{
		    private static Dictionary<string, int> FieldOffsets;

		    public UMovieSceneAtomTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
		    {
			    if (genOffsets && FieldOffsets == null)
			    {
				    FieldOffsets = CreateFieldOffsets();
			    }
		    }

		    protected override int GetFieldOffset(string Name)
		    {
			    return FieldOffsets[Name];
		    }
		public unsafe UMovieSceneAtomTrack_Repr* Repr => (UMovieSceneAtomTrack_Repr*)Inner.Ptr;
		/// <summary>
		/// Writes through this pointer change the native array in place; nothing is copied.
		/// </summary>
		public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* AtomSections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("AtomSections"));

		}
}
