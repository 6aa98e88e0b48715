/*
 * Wraps a native sound-player actor with only the shared offset table, a raw layout pointer and
 * the reverse conversion. It declares no fields or calls of its own, so all access goes through
 * the base actor.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	public partial class ASoundPlayerActor : AAppActor, ITypeRepr<ASoundPlayerActor_Repr>
	{
		private static Dictionary<string, int>? FieldOffsets;
		public ASoundPlayerActor(
			IUObject inner,
			bool genOffsets = true) : base(
				inner,
				genOffsets: false)
		{
			if (genOffsets && FieldOffsets is null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}
		protected override int GetFieldOffset(
			string Name)
		{
			return FieldOffsets![Name];
		}
		public unsafe ASoundPlayerActor_Repr* Repr =>
			((ASoundPlayerActor_Repr*)((IPtr)Inner).Ptr);
	}
	/// <summary>
	/// Puts the parent's layout at offset 0 and pads it to a fixed total size; ToManaged pins this
	/// struct and passes its address, as the other Repr types do.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 640)]
	public struct ASoundPlayerActor_Repr
	{
		[FieldOffset(0)]
		public AAppActor_Repr Super;
		public unsafe ASoundPlayerActor ToManaged(
			IUnrealFactory factory)
		{
			fixed (ASoundPlayerActor_Repr* ptr = &this)
			{
				return new ASoundPlayerActor(
					factory.CreateUObject((nint)ptr));
			}
		}
	}
}
