/*
 * Extends ADebugViewer with three object pointers: an AScrActor, a UBfAsset and a UAssetLoader.
 * Each is read and written through a nullable property at an offset looked up by name.
 * ScriptFinishedFunction calls the native function of that name through ProcessEvent.
 * ACommunityShortcut_Repr lays the same fields out after an embedded ADebugViewer_Repr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading.Channels;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


namespace UE.Toolkit.P3RTypes {
	public class ACommunityShortcut : ADebugViewer, ITypeRepr<ACommunityShortcut_Repr> {
	    /// <summary>
	    /// This hides ADebugViewer's table: the class keeps its own static dictionary, and its
	    /// GetFieldOffset override reads only that one.
	    /// </summary>
	    private static Dictionary<string, int> FieldOffsets;

	    public ACommunityShortcut(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
        }

		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}

		public unsafe ACommunityShortcut_Repr* Repr => (ACommunityShortcut_Repr*)Inner.Ptr;
		public unsafe AScrActor? pScript
		{
			get
			{
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pScript")) == IntPtr.Zero) return null;
				return new AScrActor(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pScript"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pScript")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		public unsafe UBfAsset? pBfAsset
		{
			get
			{
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pBfAsset")) == IntPtr.Zero) return null;
				return new UBfAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pBfAsset"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pBfAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		public unsafe UAssetLoader? pAssetLoader
		{
			get
			{
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pAssetLoader")) == IntPtr.Zero) return null;
				return new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pAssetLoader"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pAssetLoader")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		public unsafe void ScriptFinishedFunction(int ExitType)
		{
			// Passes the address of the local ExitType, which is valid only while this method
			// runs. The out result is not used.
			Inner.ProcessEvent("ScriptFinishedFunction", [new IntParam(new Ptr<int>(&ExitType), null)], out var result);
		}
		#region Interface ITypeRepr<ACommunityShortcut_Repr>
		#endregion
	}
	/// <summary>
	/// The ADebugViewer_Repr base fills bytes 0 to 656. The three pointers sit at 672, 680 and 688,
	/// and 688 + 8 = 696 gives the declared Size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 696)]
	public struct ACommunityShortcut_Repr {
		[FieldOffset(0)] public ADebugViewer_Repr Super;
		[FieldOffset(672)] public unsafe AScrActor_Repr* pScript;
		[FieldOffset(680)] public unsafe UBfAsset_Repr* pBfAsset;
		[FieldOffset(688)] public unsafe UAssetLoader_Repr* pAssetLoader;

		public unsafe ACommunityShortcut ToManaged(IUnrealFactory factory) {
			fixed (ACommunityShortcut_Repr* @this = &this) {
				return new ACommunityShortcut(factory.CreateUObject((IntPtr)@this));
			}
		}

		
	}
}
