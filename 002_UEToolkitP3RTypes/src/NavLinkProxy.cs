/*
 * Wraps a native navigation link proxy actor. Properties read and write its memory at offsets
 * looked up by name in a static table, which the first construction with genOffsets true fills.
 * The methods invoke native functions by name through ProcessEvent: they pack arguments as
 * pointers to locals or caller storage, and they unpack a bool from the returned parameter. The
 * struct mirrors the memory layout, and ToManaged wraps a struct view back into the class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using WPARAM = nint;
using HWND = nint;
using HMENU = nint;
using HINSTANCE = nint;
using HRESULT = nint;
using HMODULE = nint;
using BOOL = nint;
using UINT = nuint;

namespace UE.Toolkit.P3RTypes
{
	public class ANavLinkProxy : AActor, ITypeRepr<ANavLinkProxy_Repr>
	{
		private static Dictionary<string, int> FieldOffsets = null;

		public ANavLinkProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
			{
				FieldOffsets = base.CreateFieldOffsets();
			}
		}

		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}

		public unsafe ANavLinkProxy_Repr* Repr => (ANavLinkProxy_Repr*)base.Inner.Ptr;

		/// <summary>
		/// Returns a pointer into the actor's memory, so changes made through it alter the native
		/// array.
		/// </summary>
		public unsafe TArray<FNavigationLink>* PointLinks => (TArray<FNavigationLink>*)(base.Inner.Ptr + GetFieldOffset("PointLinks"));

		public unsafe TArray<FNavigationSegmentLink>* SegmentLinks => (TArray<FNavigationSegmentLink>*)(base.Inner.Ptr + GetFieldOffset("SegmentLinks"));

		public unsafe UNavLinkCustomComponent SmartLinkComp
		{
			get
			{
				// A zero pointer gives null. Otherwise each get creates a new wrapper.
				if (*(nint*)(base.Inner.Ptr + GetFieldOffset("SmartLinkComp")) == IntPtr.Zero)
				{
					return null;
				}
				return new UNavLinkCustomComponent(this.Inner.GetFactory().CreateUObject(*(nint*)(base.Inner.Ptr + GetFieldOffset("SmartLinkComp"))), genOffsets: true);
			}
			set
			{
				*(nint*)(base.Inner.Ptr + GetFieldOffset("SmartLinkComp")) = ((value != null) ? value.Inner.Ptr : IntPtr.Zero);
			}
		}

		public unsafe bool bSmartLinkIsRelevant
		{
			get
			{
				// Unlike a packed flag, this treats the whole byte as the value, so any nonzero
				// byte reads as true.
				return *(byte*)(base.Inner.Ptr + GetFieldOffset("bSmartLinkIsRelevant")) != 0;
			}
			set
			{
				*(bool*)(base.Inner.Ptr + GetFieldOffset("bSmartLinkIsRelevant")) = value;
			}
		}

		public unsafe FMulticastScriptDelegate* OnSmartLinkReached => (FMulticastScriptDelegate*)(base.Inner.Ptr + GetFieldOffset("OnSmartLinkReached"));

		public unsafe bool HasMovingAgents()
		{
			IFunctionParam outReturn;
			// The function takes no arguments, so an empty list is passed. The output parameter is
			// then cast to a bool parameter, which throws if it is of another type.
			base.Inner.ProcessEvent("HasMovingAgents", new List<IFunctionParam>(), out outReturn);
			return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)(object)outReturn).Value;
		}

		public unsafe bool IsSmartLinkEnabled()
		{
			IFunctionParam outReturn;
			base.Inner.ProcessEvent("IsSmartLinkEnabled", new List<IFunctionParam>(), out outReturn);
			return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)(object)outReturn).Value;
		}

		/// <summary>
		/// Sends two parameters in this order: a pointer to a local that holds the agent's object
		/// pointer (zero for null), and the caller's destination struct, passed by address with a
		/// size of 12 bytes.
		/// </summary>
		public unsafe void ReceiveSmartLinkReached(AActor Agent, ref FVector Destination)
		{
			IntPtr ptr = ((Agent != null) ? Agent.Inner.Ptr : IntPtr.Zero);
			global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner = base.Inner;
			string name = "ReceiveSmartLinkReached";
			IFunctionParam outReturn;
			inner.ProcessEvent(name, new List<IFunctionParam>(2)
			{
				new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<IntPtr>(&ptr), null),
				new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(global::System.Runtime.CompilerServices.Unsafe.AsPointer<FVector>(ref Destination)), 12, null)
			}, out outReturn);
		}

		public unsafe void ResumePathFollowing(AActor Agent)
		{
			IntPtr ptr = ((Agent != null) ? Agent.Inner.Ptr : IntPtr.Zero);
			global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner = base.Inner;
			string name = "ResumePathFollowing";
			IFunctionParam outReturn;
			// Passes the address of a local copy of the agent pointer, which is zero when Agent is
			// null.
			inner.ProcessEvent(name, new List<IFunctionParam>(1)
			{
				new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<IntPtr>(&ptr), null)
			}, out outReturn);
		}

		/// <summary>
		/// The native call reads the flag through the address of the local parameter copy.
		/// </summary>
		public unsafe void SetSmartLinkEnabled(bool bEnabled)
		{
			global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner = base.Inner;
			string name = "SetSmartLinkEnabled";
			IFunctionParam outReturn;
			inner.ProcessEvent(name, new List<IFunctionParam>(1)
			{
				new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new global::UE.Toolkit.Core.Types.Ptr<bool>(&bEnabled), byte.MaxValue, null)
			}, out outReturn);
		}
	}

	/// <summary>
	/// The inherited actor layout fills the first 560 bytes. The two link arrays follow at 16-byte
	/// steps, then the component pointer at 592.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 624)]
	public struct ANavLinkProxy_Repr
	{
		[FieldOffset(0)]
		public AActor_Repr Super;

		[FieldOffset(560)]
		public TArray<FNavigationLink> PointLinks;

		[FieldOffset(576)]
		public TArray<FNavigationSegmentLink> SegmentLinks;

		[FieldOffset(592)]
		public unsafe UNavLinkCustomComponent_Repr* SmartLinkComp;

		/// <summary>
		/// This byte is followed by padding up to the delegate at 608, within a total size of 624.
		/// </summary>
		[FieldOffset(600)]
		public bool bSmartLinkIsRelevant;

		[FieldOffset(608)]
		public FMulticastScriptDelegate OnSmartLinkReached;

		/// <summary>
		/// Pins the struct and wraps its own address, so the resulting wrapper refers to this
		/// memory in place.
		/// </summary>
		public unsafe ANavLinkProxy ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
		{
			fixed (ANavLinkProxy_Repr* ptr = &this)
			{
				return new ANavLinkProxy((IUObject)factory.CreateUObject((IntPtr)ptr), genOffsets: true);
			}
		}
	}
}
