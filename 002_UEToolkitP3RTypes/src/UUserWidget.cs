/*
 * Wraps a native widget object, reached through Inner and its Ptr address, and exposes its fields
 * and script functions to managed code. Field accessors add a per-name offset to Inner.Ptr and
 * read or write native memory directly. The offsets come from a static table that the first
 * constructor call with genOffsets set fills through CreateFieldOffsets. Each function wrapper
 * takes the addresses of its arguments, wraps them in IFunctionParam objects, calls
 * Inner.ProcessEvent with the function's name and converts the returned parameter back to a
 * managed value. Object references cross as raw addresses, with zero meaning null both ways and
 * non-zero results wrapped through Inner.GetFactory().CreateUObject.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Gives typed access to UUserWidget_Repr through Repr while deriving from UWidget.
    /// </summary>
    public class UUserWidget : UWidget, ITypeRepr<UUserWidget_Repr>
    {
        /// <summary>
        /// Name-to-offset table shared by every instance. It stays null until a constructor call
        /// with genOffsets true fills it, and after that it is never rebuilt.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base is built with false and this class fills the shared table itself, only when
        /// genOffsets is true and the table is still null. The first such construction pays the
        /// cost and later ones reuse the table.
        /// </summary>
        public UUserWidget(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }

        /// <summary>
        /// Resolves a field name to its byte offset from Inner.Ptr. If no instance was ever built
        /// with genOffsets true, the table is null and the lookup throws. A name absent from the
        /// table throws KeyNotFoundException rather than returning a default offset.
        /// </summary>
        protected override Int32 GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Casts the object's start address to the representation struct, so the struct view and
        /// the wrapper share one address and writes through Repr change the native object.
        /// </summary>
        public unsafe UUserWidget_Repr* Repr => (UUserWidget_Repr*)(Inner.Ptr);

		/// <summary>
		/// Returns a pointer into the native object rather than a copy, so assigning through it
		/// changes the stored color directly, without calling SetColorAndOpacity.
		/// </summary>
		public unsafe FLinearColor* ColorAndOpacity => (FLinearColor*)(Inner.Ptr + GetFieldOffset("ColorAndOpacity"));
		public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate ColorAndOpacityDelegate
		{
			get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");
			set => throw new NotSupportedException("!! SET TODO DelegateProperty !!");
		}

        /// <summary>
        /// Same pointer-into-object pattern as ColorAndOpacity; the FSlateColor is edited in place.
        /// </summary>
        public unsafe FSlateColor* ForegroundColor => (FSlateColor*)(Inner.Ptr + GetFieldOffset("ForegroundColor"));
		public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate ForegroundColorDelegate
		{
			get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");
			set => throw new NotSupportedException("!! SET TODO DelegateProperty !!");
		}

        /// <summary>
        /// Pointer to the multicast delegate stored inside the object. No binding helpers are added
        /// here, so callers work with the delegate struct directly.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnVisibilityChanged => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnVisibilityChanged"));

        /// <summary>
        /// In-place pointer to the padding margin. SetPadding further down sends a value through
        /// ProcessEvent instead of writing memory.
        /// </summary>
        public unsafe FMargin* Padding => (FMargin*)(Inner.Ptr + GetFieldOffset("Padding"));

        /// <summary>
        /// Points at the native array header itself, so the element storage and count seen are the
        /// ones the object holds. Each element is a Ptr to a sequence player representation, not a
        /// managed wrapper.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UUMGSequencePlayer_Repr>>* ActiveSequencePlayers => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UUMGSequencePlayer_Repr>>*)(Inner.Ptr + GetFieldOffset("ActiveSequencePlayers"));
		
		/// <summary>
		/// Object-valued field stored as a pointer-sized address. Zero maps to null, and any other
		/// value is wrapped in a fresh UUMGSequenceTickManager on every get, so two reads give two
		/// distinct wrappers for one native object.
		/// </summary>
		public unsafe UUMGSequenceTickManager AnimationTickManager
		{
			// The slot is read twice, once for the zero test and once to wrap it; the address
			// wrapped is the one present at the second read.
			get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimationTickManager")) == nint.Zero /* GET AnimationTickManager */
			? null
			: new UUMGSequenceTickManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimationTickManager"))), true);
			// Stores only the address held by value.Inner, or zero for null; no native object is
			// copied or created.
			set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimationTickManager")) = value is null ? nint.Zero : value.Inner.Ptr; /* SET AnimationTickManager */
		}

        /// <summary>
        /// Same native-array pointer as ActiveSequencePlayers, for the second player list.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UUMGSequencePlayer_Repr>>* StoppedSequencePlayers => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UUMGSequencePlayer_Repr>>*)(Inner.Ptr + GetFieldOffset("StoppedSequencePlayers"));

        /// <summary>
        /// Pointer to the native array of FNamedSlotBinding entries, edited in place.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FNamedSlotBinding>* NamedSlotBindings => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FNamedSlotBinding>*)(Inner.Ptr + GetFieldOffset("NamedSlotBindings"));
		
		/// <summary>
		/// Follows the AnimationTickManager pattern: zero reads as null, other addresses get a new
		/// UWidgetTree wrapper per read, and assigning null writes zero.
		/// </summary>
		public unsafe UWidgetTree WidgetTree
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("WidgetTree")) == nint.Zero /* GET WidgetTree */
			? null
			: new UWidgetTree(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("WidgetTree"))), true);
			set => *(nint*)(Inner.Ptr + GetFieldOffset("WidgetTree")) = value is null ? nint.Zero : value.Inner.Ptr; /* SET WidgetTree */
		}

        /// <summary>
        /// Plain 32-bit read and write at the field's offset, with no validation of the value.
        /// </summary>
        public unsafe Int32 Priority { get => *(Int32*)(Inner.Ptr + GetFieldOffset("Priority")); set => *(Int32*)(Inner.Ptr + GetFieldOffset("Priority")) = value; } /* System.Int32 */


		/// <summary>
		/// This flag and the four below each read the byte at their own looked-up offset and touch
		/// only their own bit: bit 0 here, then bits 1 to 4 in declaration order. Other bits in
		/// that byte are preserved on every set.
		/// </summary>
		public unsafe bool bSupportsKeyboardFocus
		{
			// Shift binds tighter than &, so this tests byte & (1 << 0). Any other bits set in the
			// byte do not affect the result.
			get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportsKeyboardFocus")) & 0x01 << 0) != 0; /* GET bSupportsKeyboardFocus */
			// Toggles the bit by XOR only when the current value differs from the requested one.
			// Example: byte 0b0000_0000 and value true: current false differs,
			// Convert.ToByte(true) is 1, shifted by 0 gives 1, and 0 ^ 1 = 1. Setting true again
			// gives a mask of 0 and leaves the byte unchanged.
			set => *(byte*)(Inner.Ptr + GetFieldOffset("bSupportsKeyboardFocus")) ^= (byte)((Convert.ToByte(!(bSupportsKeyboardFocus == value)) & 1) << 0);
		} /* SET bSupportsKeyboardFocus */

        public unsafe bool bIsFocusable
		{
			// Bit 1 of its byte, mask 0b10.
			get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsFocusable")) & 0x01 << 1) != 0; /* GET bIsFocusable */
			// Example: byte 0b0000_0011 and value false: current true differs, the mask is 1 << 1
			// = 2, and 3 ^ 2 = 1, clearing only bit 1.
			set => *(byte*)(Inner.Ptr + GetFieldOffset("bIsFocusable")) ^= (byte)((Convert.ToByte(!(bIsFocusable == value)) & 1) << 1);
		} /* SET bIsFocusable */

        public unsafe bool bStopAction
		{
			// Bit 2 of its byte, mask 0b100.
			get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStopAction")) & 0x01 << 2) != 0; /* GET bStopAction */
			// Example: byte 0b0000_0101 and value true: current is already true, so the mask is 0
			// and the byte stays 5.
			set => *(byte*)(Inner.Ptr + GetFieldOffset("bStopAction")) ^= (byte)((Convert.ToByte(!(bStopAction == value)) & 1) << 2);
		} /* SET bStopAction */

        public unsafe bool bHasScriptImplementedTick
		{
			// Bit 3 of its byte, mask 0b1000.
			get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHasScriptImplementedTick")) & 0x01 << 3) != 0; /* GET bHasScriptImplementedTick */
			set => *(byte*)(Inner.Ptr + GetFieldOffset("bHasScriptImplementedTick")) ^= (byte)((Convert.ToByte(!(bHasScriptImplementedTick == value)) & 1) << 3);
		} /* SET bHasScriptImplementedTick */

        public unsafe bool bHasScriptImplementedPaint
		{
			// Bit 4 of its byte, mask 0b1_0000, the highest bit these five flags use.
			get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHasScriptImplementedPaint")) & 0x01 << 4) != 0; /* GET bHasScriptImplementedPaint */
			set => *(byte*)(Inner.Ptr + GetFieldOffset("bHasScriptImplementedPaint")) ^= (byte)((Convert.ToByte(!(bHasScriptImplementedPaint == value)) & 1) << 4);
		} /* SET bHasScriptImplementedPaint */

        /// <summary>
        /// The getter reads a single byte at the offset and casts it to EWidgetTickFrequency; no
        /// check is made that the byte is a defined member.
        /// </summary>
        public unsafe EWidgetTickFrequency TickFrequency { get => (EWidgetTickFrequency)(*(byte*)(Inner.Ptr + GetFieldOffset("TickFrequency"))); set => *(EWidgetTickFrequency*)(Inner.Ptr + GetFieldOffset("TickFrequency")) = value; } /* UE.Toolkit.P3RTypes.EWidgetTickFrequency */
		
		/// <summary>
		/// Same null-and-wrap handling as WidgetTree, producing a new UInputComponent wrapper per
		/// non-zero read.
		/// </summary>
		public unsafe UInputComponent InputComponent
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("InputComponent")) == nint.Zero /* GET InputComponent */
			? null
			: new UInputComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("InputComponent"))), true);
			set => *(nint*)(Inner.Ptr + GetFieldOffset("InputComponent")) = value is null ? nint.Zero : value.Inner.Ptr; /* SET InputComponent */
		}

        /// <summary>
        /// Pointer to the native array of FAnimationEventBinding entries; edits through it do not
        /// go through BindToAnimationEvent or the Unbind methods.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FAnimationEventBinding>* AnimationCallbacks => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FAnimationEventBinding>*)(Inner.Ptr + GetFieldOffset("AnimationCallbacks"));
		
		/// <summary>
		/// Calls the script function AddToPlayerScreen with ZOrder and returns the bool it reports.
		/// The result must come back as a BoolParam; any other kind makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public unsafe bool AddToPlayerScreen(Int32 ZOrder)
		{
			// ZOrder is a by-value parameter, so its address is a stack slot owned by this call.
			// The Ptr is valid only until the method returns, which is after ProcessEvent
			// finishes.
			var PARAM_REF_ZOrder = new Ptr<Int32>(&ZOrder); /* Param */

			Inner.ProcessEvent(
				"AddToPlayerScreen",
				new List<IFunctionParam>
				{
					new IntParam(PARAM_REF_ZOrder, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			return ((BoolParam)ReturnParam).Value;
		}
        /// <summary>
        /// Same argument as AddToPlayerScreen, but the returned parameter is discarded with out _,
        /// so the caller gets no result back.
        /// </summary>
        public unsafe void AddToViewport(Int32 ZOrder)
		{
			var PARAM_REF_ZOrder = new Ptr<Int32>(&ZOrder); /* Param */

			Inner.ProcessEvent(
				"AddToViewport",
				new List<IFunctionParam>
				{
					new IntParam(PARAM_REF_ZOrder, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Arguments go in the method's own order: the animation as an object address, the delegate
        /// and user tag as typed pointers to local copies, and the event as an enum.
        /// </summary>
        public unsafe void BindToAnimationEvent(UWidgetAnimation Animation, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate Delegate, EWidgetAnimationEvent AnimationEvent, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName UserTag)
		{
			// A null animation is passed as address zero instead of throwing; what happens with
			// zero is left to the called function.
			var PARAM_REF_Animation = Animation is not null ? (nint)(Animation.Inner.Ptr) : nint.Zero; /* Param */
            var PARAM_REF_Delegate = new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate>(&Delegate); /* Param */
            // The enum's address goes to EnumParam as a raw nint with the value 1.
            // ListenForInputAction instead uses the Ptr<byte> form for its enum.
            var PARAM_REF_AnimationEvent = (nint)(&AnimationEvent); /* Param */
            var PARAM_REF_UserTag = new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&UserTag); /* Param */

			Inner.ProcessEvent(
				"BindToAnimationEvent",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_Animation), (IUnrealMemoryInternal)null),
                    new DelegateParam(PARAM_REF_Delegate, (IUnrealMemoryInternal)null),
                    new EnumParam(PARAM_REF_AnimationEvent, 1, (IUnrealMemoryInternal)null),
                    new NameParam(PARAM_REF_UserTag, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Passes the animation address and a pointer to this method's copy of Delegate; the
        /// caller's delegate value is not touched.
        /// </summary>
        public unsafe void BindToAnimationFinished(UWidgetAnimation Animation, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate Delegate)
		{
			var PARAM_REF_Animation = Animation is not null ? (nint)(Animation.Inner.Ptr) : nint.Zero; /* Param */
            var PARAM_REF_Delegate = new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate>(&Delegate); /* Param */

			Inner.ProcessEvent(
				"BindToAnimationFinished",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_Animation), (IUnrealMemoryInternal)null),
                    new DelegateParam(PARAM_REF_Delegate, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Same two arguments as BindToAnimationFinished, naming BindToAnimationStarted.
        /// </summary>
        public unsafe void BindToAnimationStarted(UWidgetAnimation Animation, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate Delegate)
		{
			var PARAM_REF_Animation = Animation is not null ? (nint)(Animation.Inner.Ptr) : nint.Zero; /* Param */
            var PARAM_REF_Delegate = new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate>(&Delegate); /* Param */

			Inner.ProcessEvent(
				"BindToAnimationStarted",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_Animation), (IUnrealMemoryInternal)null),
                    new DelegateParam(PARAM_REF_Delegate, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Functions with no arguments still pass a new empty list, and any result is discarded.
        /// </summary>
        public void CancelLatentActions()
		{
			Inner.ProcessEvent(
				"CancelLatentActions",
				new List<IFunctionParam>{},
				out _
			);
		}
        /// <summary>
        /// Empty-argument call naming Construct, with no result read.
        /// </summary>
        public void Construct()
		{
			Inner.ProcessEvent(
				"Construct",
				new List<IFunctionParam>{},
				out _
			);
		}
        /// <summary>
        /// Empty-argument call naming Destruct, with no result read.
        /// </summary>
        public void Destruct()
		{
			Inner.ProcessEvent(
				"Destruct",
				new List<IFunctionParam>{},
				out _
			);
		}
        /// <summary>
        /// Empty-argument call naming FlushAnimations.
        /// </summary>
        public void FlushAnimations()
		{
			Inner.ProcessEvent(
				"FlushAnimations",
				new List<IFunctionParam>{},
				out _
			);
		}
        /// <summary>
        /// Sends no arguments. The struct result comes back as a StructParam whose contents are
        /// copied out into a local.
        /// </summary>
        public unsafe FVector2D GetAlignmentInViewport()
		{
			Inner.ProcessEvent(
				"GetAlignmentInViewport",
				new List<IFunctionParam>{},
				out var ReturnParam
			);

			// ReturnValue is declared uninitialised; the Write call fills it through its address
			// before it is returned, so nothing is read from it first.
			FVector2D ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// Same struct-return path as GetAlignmentInViewport, producing FAnchors.
        /// </summary>
        public unsafe FAnchors GetAnchorsInViewport()
		{
			Inner.ProcessEvent(
				"GetAnchorsInViewport",
				new List<IFunctionParam>{},
				out var ReturnParam
			);

			FAnchors ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// The animation goes by address, zero when null, and the float result is read from a
        /// FloatParam.
        /// </summary>
        public unsafe Single GetAnimationCurrentTime(UWidgetAnimation InAnimation)
		{
			var PARAM_REF_InAnimation = InAnimation is not null ? (nint)(InAnimation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"GetAnimationCurrentTime",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_InAnimation), (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			return ((FloatParam)ReturnParam).Value;
		}
        /// <summary>
        /// No arguments; the bool result is read from the returned BoolParam.
        /// </summary>
        public bool GetIsVisible()
		{
			Inner.ProcessEvent(
				"GetIsVisible",
				new List<IFunctionParam>{},
				out var ReturnParam
			);

			return ((BoolParam)ReturnParam).Value;
		}
        /// <summary>
        /// The object result arrives as an address in an ObjectParam and is turned into a fresh
        /// APlayerCameraManager wrapper.
        /// </summary>
        public APlayerCameraManager GetOwningPlayerCameraManager()
		{
			Inner.ProcessEvent(
				"GetOwningPlayerCameraManager",
				new List<IFunctionParam>{},
				out var ReturnParam
			);

			var ret = ((ObjectParam)ReturnParam).Value;

			// Zero becomes null, so callers can test the result directly; each call builds a new
			// wrapper even for the same native object.
			return ret == nint.Zero ? null : new APlayerCameraManager(Inner.GetFactory().CreateUObject(ret), true);
		}
        /// <summary>
        /// Same object-return path as GetOwningPlayerCameraManager, wrapping the address as an
        /// APawn.
        /// </summary>
        public APawn GetOwningPlayerPawn()
		{
			Inner.ProcessEvent(
				"GetOwningPlayerPawn",
				new List<IFunctionParam>{},
				out var ReturnParam
			);

			var ret = ((ObjectParam)ReturnParam).Value;

			return ret == nint.Zero ? null : new APawn(Inner.GetFactory().CreateUObject(ret), true);
		}
        /// <summary>
        /// Passes one animation address, zero for null, and returns the bool the function reports.
        /// </summary>
        public unsafe bool IsAnimationPlaying(UWidgetAnimation InAnimation)
		{
			var PARAM_REF_InAnimation = InAnimation is not null ? (nint)(InAnimation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"IsAnimationPlaying",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_InAnimation), (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			return ((BoolParam)ReturnParam).Value;
		}
        /// <summary>
        /// Same shape as IsAnimationPlaying, naming IsAnimationPlayingForward.
        /// </summary>
        public unsafe bool IsAnimationPlayingForward(UWidgetAnimation InAnimation)
		{
			var PARAM_REF_InAnimation = InAnimation is not null ? (nint)(InAnimation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"IsAnimationPlayingForward",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_InAnimation), (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			return ((BoolParam)ReturnParam).Value;
		}
        /// <summary>
        /// Bool query with no arguments.
        /// </summary>
        public bool IsAnyAnimationPlaying()
		{
			Inner.ProcessEvent(
				"IsAnyAnimationPlaying",
				new List<IFunctionParam>{},
				out var ReturnParam
			);

			return ((BoolParam)ReturnParam).Value;
		}
        /// <summary>
        /// Bool query with no arguments, naming IsInteractable.
        /// </summary>
        public bool IsInteractable()
		{
			Inner.ProcessEvent(
				"IsInteractable",
				new List<IFunctionParam>{},
				out var ReturnParam
			);

			return ((BoolParam)ReturnParam).Value;
		}
        /// <summary>
        /// Bool query with no arguments, naming IsInViewport.
        /// </summary>
        public bool IsInViewport()
		{
			Inner.ProcessEvent(
				"IsInViewport",
				new List<IFunctionParam>{},
				out var ReturnParam
			);

			return ((BoolParam)ReturnParam).Value;
		}
        /// <summary>
        /// The FName is copied into this frame and its address is passed through NameParam; the
        /// bool result follows.
        /// </summary>
        public unsafe bool IsListeningForInputAction(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ActionName)
		{
			var PARAM_REF_ActionName = new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&ActionName); /* Param */

			Inner.ProcessEvent(
				"IsListeningForInputAction",
				new List<IFunctionParam>
				{
					new NameParam(PARAM_REF_ActionName, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			return ((BoolParam)ReturnParam).Value;
		}
        /// <summary>
        /// No-argument bool query, answered by the function named IsPlayingAnimation rather than
        /// IsAnyAnimationPlaying.
        /// </summary>
        public bool IsPlayingAnimation()
		{
			Inner.ProcessEvent(
				"IsPlayingAnimation",
				new List<IFunctionParam>{},
				out var ReturnParam
			);

			return ((BoolParam)ReturnParam).Value;
		}
        /// <summary>
        /// Four arguments in order: action name, event type, consume flag and callback delegate,
        /// each sent as a pointer to this method's copy.
        /// </summary>
        public unsafe void ListenForInputAction(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ActionName, EInputEvent EventType, bool bConsume, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate Callback)
		{
			var PARAM_REF_ActionName = new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&ActionName); /* Param */
            // The enum is passed as a pointer to the first byte of its storage and sent as a
            // ByteParam.
            var PARAM_REF_EventType = new Ptr<byte>((byte*)&EventType); /* Enum */
            var PARAM_REF_bConsume = new Ptr<bool>(&bConsume); /* Param */
            var PARAM_REF_Callback = new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate>(&Callback); /* Param */

			Inner.ProcessEvent(
				"ListenForInputAction",
				new List<IFunctionParam>
				{
					new NameParam(PARAM_REF_ActionName, (IUnrealMemoryInternal)null),
                    new ByteParam(PARAM_REF_EventType, (IUnrealMemoryInternal)null),
                    new BoolParam(PARAM_REF_bConsume, 255, (IUnrealMemoryInternal)null),
                    new DelegateParam(PARAM_REF_Callback, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// FFocusEvent is taken by value, so the struct passed is this method's copy and any change
        /// made during the call stays local.
        /// </summary>
        public unsafe void OnAddedToFocusPath(FFocusEvent InFocusEvent)
		{
			var PARAM_REF_InFocusEvent = (nint)(&InFocusEvent); /* Param */

			Inner.ProcessEvent(
				"OnAddedToFocusPath",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_InFocusEvent, 8, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Both structs are by-value copies. The FEventReply result is copied out of the returned
        /// StructParam into a local, which is then returned.
        /// </summary>
        public unsafe FEventReply OnAnalogValueChanged(FGeometry MyGeometry, FAnalogInputEvent InAnalogInputEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_InAnalogInputEvent = (nint)(&InAnalogInputEvent); /* Param */

			Inner.ProcessEvent(
				"OnAnalogValueChanged",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_InAnalogInputEvent, 64, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// Sends one object argument, the animation address or zero, and ignores any result.
        /// </summary>
        public unsafe void OnAnimationFinished(UWidgetAnimation Animation)
		{
			var PARAM_REF_Animation = Animation is not null ? (nint)(Animation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"OnAnimationFinished",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_Animation), (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Same single-address form as OnAnimationFinished, naming OnAnimationStarted.
        /// </summary>
        public unsafe void OnAnimationStarted(UWidgetAnimation Animation)
		{
			var PARAM_REF_Animation = Animation is not null ? (nint)(Animation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"OnAnimationStarted",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_Animation), (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// PointerEvent is taken by ref, so the call works on the caller's own variable; the
        /// operation object is passed only as an address.
        /// </summary>
        public unsafe void OnDragCancelled(ref FPointerEvent PointerEvent, UDragDropOperation Operation)
		{
			// Unsafe.AsPointer gives the address of the caller's variable rather than a copy, so
			// writes made through it during the call show up in PointerEvent afterwards.
			var PARAM_REF_PointerEvent = (nint)Unsafe.AsPointer(ref PointerEvent); /* RefParam */
            var PARAM_REF_Operation = Operation is not null ? (nint)(Operation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"OnDragCancelled",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_PointerEvent, 112, (IUnrealMemoryInternal)null),
                    new ObjectParam(new Ptr<nint>(&PARAM_REF_Operation), (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// The only method here that hands an object reference back: Operation goes in as an
        /// address and comes out rebuilt from whatever address the call left in the local slot.
        /// </summary>
        public unsafe void OnDragDetected(FGeometry MyGeometry, ref FPointerEvent PointerEvent, ref UDragDropOperation Operation)
		{
			// The ref argument is copied first, so the caller's variable is not changed until the
			// call is done.
			UDragDropOperation OperationLocal = Operation;
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_PointerEvent = (nint)Unsafe.AsPointer(ref PointerEvent); /* RefParam */
            // The ObjectParam below points at this local, so the called function can replace the
            // address stored in it.
            var PARAM_REF_Operation = OperationLocal is not null ? (nint)(OperationLocal.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"OnDragDetected",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_PointerEvent, 112, (IUnrealMemoryInternal)null),
                    new ObjectParam(new Ptr<nint>(&PARAM_REF_Operation), (IUnrealMemoryInternal)null)
				},
				out _
			);
			
			// Re-reads the slot the ObjectParam pointed at: zero yields null, anything else a new
			// UDragDropOperation wrapper. Even an unchanged address gives the caller a different
			// wrapper instance than it passed in.
			Operation = PARAM_REF_Operation == nint.Zero ? null : new UDragDropOperation(Inner.GetFactory().CreateUObject(PARAM_REF_Operation), true);
		}
        /// <summary>
        /// All three arguments are copies or addresses. PointerEvent is by value here, unlike
        /// OnDragCancelled, so the caller's event is not changed.
        /// </summary>
        public unsafe void OnDragEnter(FGeometry MyGeometry, FPointerEvent PointerEvent, UDragDropOperation Operation)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_PointerEvent = (nint)(&PointerEvent); /* Param */
            var PARAM_REF_Operation = Operation is not null ? (nint)(Operation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"OnDragEnter",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_PointerEvent, 112, (IUnrealMemoryInternal)null),
                    new ObjectParam(new Ptr<nint>(&PARAM_REF_Operation), (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Two arguments, a by-value pointer event and the operation address; nothing is returned.
        /// </summary>
        public unsafe void OnDragLeave(FPointerEvent PointerEvent, UDragDropOperation Operation)
		{
			var PARAM_REF_PointerEvent = (nint)(&PointerEvent); /* Param */
            var PARAM_REF_Operation = Operation is not null ? (nint)(Operation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"OnDragLeave",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_PointerEvent, 112, (IUnrealMemoryInternal)null),
                    new ObjectParam(new Ptr<nint>(&PARAM_REF_Operation), (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Same arguments as OnDragEnter, but a bool is read back from the returned BoolParam.
        /// </summary>
        public unsafe bool OnDragOver(FGeometry MyGeometry, FPointerEvent PointerEvent, UDragDropOperation Operation)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_PointerEvent = (nint)(&PointerEvent); /* Param */
            var PARAM_REF_Operation = Operation is not null ? (nint)(Operation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"OnDragOver",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_PointerEvent, 112, (IUnrealMemoryInternal)null),
                    new ObjectParam(new Ptr<nint>(&PARAM_REF_Operation), (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			return ((BoolParam)ReturnParam).Value;
		}
        /// <summary>
        /// Same arguments and bool result as OnDragOver, naming OnDrop.
        /// </summary>
        public unsafe bool OnDrop(FGeometry MyGeometry, FPointerEvent PointerEvent, UDragDropOperation Operation)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_PointerEvent = (nint)(&PointerEvent); /* Param */
            var PARAM_REF_Operation = Operation is not null ? (nint)(Operation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"OnDrop",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_PointerEvent, 112, (IUnrealMemoryInternal)null),
                    new ObjectParam(new Ptr<nint>(&PARAM_REF_Operation), (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			return ((BoolParam)ReturnParam).Value;
		}
        /// <summary>
        /// Single by-value FFocusEvent, as in OnAddedToFocusPath.
        /// </summary>
        public unsafe void OnFocusLost(FFocusEvent InFocusEvent)
		{
			var PARAM_REF_InFocusEvent = (nint)(&InFocusEvent); /* Param */

			Inner.ProcessEvent(
				"OnFocusLost",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_InFocusEvent, 8, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Geometry and focus event go in as copies; the FEventReply is copied out of the
        /// StructParam.
        /// </summary>
        public unsafe FEventReply OnFocusReceived(FGeometry MyGeometry, FFocusEvent InFocusEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_InFocusEvent = (nint)(&InFocusEvent); /* Param */

			Inner.ProcessEvent(
				"OnFocusReceived",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_InFocusEvent, 8, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// No-argument call naming OnInitialized.
        /// </summary>
        public void OnInitialized()
		{
			Inner.ProcessEvent(
				"OnInitialized",
				new List<IFunctionParam>{},
				out _
			);
		}
        /// <summary>
        /// Geometry and character event are by-value copies; the reply struct comes back through
        /// StructParam.Write.
        /// </summary>
        public unsafe FEventReply OnKeyChar(FGeometry MyGeometry, FCharacterEvent InCharacterEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_InCharacterEvent = (nint)(&InCharacterEvent); /* Param */

			Inner.ProcessEvent(
				"OnKeyChar",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_InCharacterEvent, 32, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// The key handlers share one shape: geometry and FKeyEvent by value, FEventReply out.
        /// </summary>
        public unsafe FEventReply OnKeyDown(FGeometry MyGeometry, FKeyEvent InKeyEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_InKeyEvent = (nint)(&InKeyEvent); /* Param */

			Inner.ProcessEvent(
				"OnKeyDown",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_InKeyEvent, 56, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// Same as OnKeyDown, naming OnKeyUp.
        /// </summary>
        public unsafe FEventReply OnKeyUp(FGeometry MyGeometry, FKeyEvent InKeyEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_InKeyEvent = (nint)(&InKeyEvent); /* Param */

			Inner.ProcessEvent(
				"OnKeyUp",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_InKeyEvent, 56, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// Same by-value geometry-plus-event form, with an FMotionEvent as the second struct.
        /// </summary>
        public unsafe FEventReply OnMotionDetected(FGeometry MyGeometry, FMotionEvent InMotionEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_InMotionEvent = (nint)(&InMotionEvent); /* Param */

			Inner.ProcessEvent(
				"OnMotionDetected",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_InMotionEvent, 72, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// The mouse event is by ref, so the caller's FPointerEvent itself is exposed to the call;
        /// the geometry stays a copy.
        /// </summary>
        public unsafe FEventReply OnMouseButtonDoubleClick(FGeometry InMyGeometry, ref FPointerEvent InMouseEvent)
		{
			var PARAM_REF_InMyGeometry = (nint)(&InMyGeometry); /* Param */
            var PARAM_REF_InMouseEvent = (nint)Unsafe.AsPointer(ref InMouseEvent); /* RefParam */

			Inner.ProcessEvent(
				"OnMouseButtonDoubleClick",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_InMyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_InMouseEvent, 112, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// The mouse button handlers take the pointer event by ref through Unsafe.AsPointer and
        /// return an FEventReply.
        /// </summary>
        public unsafe FEventReply OnMouseButtonDown(FGeometry MyGeometry, ref FPointerEvent MouseEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_MouseEvent = (nint)Unsafe.AsPointer(ref MouseEvent); /* RefParam */

			Inner.ProcessEvent(
				"OnMouseButtonDown",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_MouseEvent, 112, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// Same as OnMouseButtonDown, naming OnMouseButtonUp.
        /// </summary>
        public unsafe FEventReply OnMouseButtonUp(FGeometry MyGeometry, ref FPointerEvent MouseEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_MouseEvent = (nint)Unsafe.AsPointer(ref MouseEvent); /* RefParam */

			Inner.ProcessEvent(
				"OnMouseButtonUp",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_MouseEvent, 112, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// No-argument call naming OnMouseCaptureLost.
        /// </summary>
        public void OnMouseCaptureLost()
		{
			Inner.ProcessEvent(
				"OnMouseCaptureLost",
				new List<IFunctionParam>{},
				out _
			);
		}
        /// <summary>
        /// By-ref mouse event like the button handlers, but with no result read back.
        /// </summary>
        public unsafe void OnMouseEnter(FGeometry MyGeometry, ref FPointerEvent MouseEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_MouseEvent = (nint)Unsafe.AsPointer(ref MouseEvent); /* RefParam */

			Inner.ProcessEvent(
				"OnMouseEnter",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_MouseEvent, 112, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// The only argument is the caller's FPointerEvent by ref; no geometry is sent.
        /// </summary>
        public unsafe void OnMouseLeave(ref FPointerEvent MouseEvent)
		{
			var PARAM_REF_MouseEvent = (nint)Unsafe.AsPointer(ref MouseEvent); /* RefParam */

			Inner.ProcessEvent(
				"OnMouseLeave",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MouseEvent, 112, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Geometry copy plus by-ref mouse event, returning the reply struct.
        /// </summary>
        public unsafe FEventReply OnMouseMove(FGeometry MyGeometry, ref FPointerEvent MouseEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_MouseEvent = (nint)Unsafe.AsPointer(ref MouseEvent); /* RefParam */

			Inner.ProcessEvent(
				"OnMouseMove",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_MouseEvent, 112, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// Same shape as OnMouseMove, naming OnMouseWheel.
        /// </summary>
        public unsafe FEventReply OnMouseWheel(FGeometry MyGeometry, ref FPointerEvent MouseEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_MouseEvent = (nint)Unsafe.AsPointer(ref MouseEvent); /* RefParam */

			Inner.ProcessEvent(
				"OnMouseWheel",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_MouseEvent, 112, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// The paint context is the caller's own variable passed by ref, so any change the call
        /// makes to it is visible after return.
        /// </summary>
        public unsafe void OnPaint(ref FPaintContext Context)
		{
			var PARAM_REF_Context = (nint)Unsafe.AsPointer(ref Context); /* RefParam */

			Inner.ProcessEvent(
				"OnPaint",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_Context, 48, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Same arguments and result handling as OnKeyDown, naming OnPreviewKeyDown.
        /// </summary>
        public unsafe FEventReply OnPreviewKeyDown(FGeometry MyGeometry, FKeyEvent InKeyEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_InKeyEvent = (nint)(&InKeyEvent); /* Param */

			Inner.ProcessEvent(
				"OnPreviewKeyDown",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_InKeyEvent, 56, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// Same shape as OnMouseButtonDown, naming OnPreviewMouseButtonDown.
        /// </summary>
        public unsafe FEventReply OnPreviewMouseButtonDown(FGeometry MyGeometry, ref FPointerEvent MouseEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_MouseEvent = (nint)Unsafe.AsPointer(ref MouseEvent); /* RefParam */

			Inner.ProcessEvent(
				"OnPreviewMouseButtonDown",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_MouseEvent, 112, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// By-value focus event, as in OnAddedToFocusPath and OnFocusLost.
        /// </summary>
        public unsafe void OnRemovedFromFocusPath(FFocusEvent InFocusEvent)
		{
			var PARAM_REF_InFocusEvent = (nint)(&InFocusEvent); /* Param */

			Inner.ProcessEvent(
				"OnRemovedFromFocusPath",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_InFocusEvent, 8, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// The touch handlers from here to OnTouchStarted take geometry by value and the touch
        /// event by ref, and return an FEventReply.
        /// </summary>
        public unsafe FEventReply OnTouchEnded(FGeometry MyGeometry, ref FPointerEvent InTouchEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_InTouchEvent = (nint)Unsafe.AsPointer(ref InTouchEvent); /* RefParam */

			Inner.ProcessEvent(
				"OnTouchEnded",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_InTouchEvent, 112, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// Same touch-handler shape, naming OnTouchForceChanged.
        /// </summary>
        public unsafe FEventReply OnTouchForceChanged(FGeometry MyGeometry, ref FPointerEvent InTouchEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_InTouchEvent = (nint)Unsafe.AsPointer(ref InTouchEvent); /* RefParam */

			Inner.ProcessEvent(
				"OnTouchForceChanged",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_InTouchEvent, 112, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// Same touch-handler shape; the by-ref struct is named GestureEvent here.
        /// </summary>
        public unsafe FEventReply OnTouchGesture(FGeometry MyGeometry, ref FPointerEvent GestureEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_GestureEvent = (nint)Unsafe.AsPointer(ref GestureEvent); /* RefParam */

			Inner.ProcessEvent(
				"OnTouchGesture",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_GestureEvent, 112, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// Same touch-handler shape, naming OnTouchMoved.
        /// </summary>
        public unsafe FEventReply OnTouchMoved(FGeometry MyGeometry, ref FPointerEvent InTouchEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_InTouchEvent = (nint)Unsafe.AsPointer(ref InTouchEvent); /* RefParam */

			Inner.ProcessEvent(
				"OnTouchMoved",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_InTouchEvent, 112, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// Same touch-handler shape, naming OnTouchStarted.
        /// </summary>
        public unsafe FEventReply OnTouchStarted(FGeometry MyGeometry, ref FPointerEvent InTouchEvent)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_InTouchEvent = (nint)Unsafe.AsPointer(ref InTouchEvent); /* RefParam */

			Inner.ProcessEvent(
				"OnTouchStarted",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new StructParam(PARAM_REF_InTouchEvent, 112, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			FEventReply ReturnValue;
			((StructParam)ReturnParam).Write((nint)(&ReturnValue));
			return ReturnValue;
		}
        /// <summary>
        /// Sends the animation address and returns the float the function reports through a
        /// FloatParam.
        /// </summary>
        public unsafe Single PauseAnimation(UWidgetAnimation InAnimation)
		{
			var PARAM_REF_InAnimation = InAnimation is not null ? (nint)(InAnimation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"PauseAnimation",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_InAnimation), (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			return ((FloatParam)ReturnParam).Value;
		}
        /// <summary>
        /// Six arguments are sent in parameter order. The play mode enum goes as the first byte of
        /// its storage, and the result is an object address.
        /// </summary>
        public unsafe UUMGSequencePlayer PlayAnimation(UWidgetAnimation InAnimation, Single StartAtTime, Int32 NumLoopsToPlay, EUMGSequencePlayMode PlayMode, Single PlaybackSpeed, bool bRestoreState)
		{
			var PARAM_REF_InAnimation = InAnimation is not null ? (nint)(InAnimation.Inner.Ptr) : nint.Zero; /* Param */
            var PARAM_REF_StartAtTime = new Ptr<Single>(&StartAtTime); /* Param */
            var PARAM_REF_NumLoopsToPlay = new Ptr<Int32>(&NumLoopsToPlay); /* Param */
            var PARAM_REF_PlayMode = new Ptr<byte>((byte*)&PlayMode); /* Enum */
            var PARAM_REF_PlaybackSpeed = new Ptr<Single>(&PlaybackSpeed); /* Param */
            var PARAM_REF_bRestoreState = new Ptr<bool>(&bRestoreState); /* Param */

			Inner.ProcessEvent(
				"PlayAnimation",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_InAnimation), (IUnrealMemoryInternal)null),
                    new FloatParam(PARAM_REF_StartAtTime, (IUnrealMemoryInternal)null),
                    new IntParam(PARAM_REF_NumLoopsToPlay, (IUnrealMemoryInternal)null),
                    new ByteParam(PARAM_REF_PlayMode, (IUnrealMemoryInternal)null),
                    new FloatParam(PARAM_REF_PlaybackSpeed, (IUnrealMemoryInternal)null),
                    new BoolParam(PARAM_REF_bRestoreState, 255, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			var ret = ((ObjectParam)ReturnParam).Value;

			// A zero result becomes null; otherwise a new UUMGSequencePlayer wraps the returned
			// address.
			return ret == nint.Zero ? null : new UUMGSequencePlayer(Inner.GetFactory().CreateUObject(ret), true);
		}
        /// <summary>
        /// Shorter form of PlayAnimation that sends only the animation, speed and restore flag.
        /// </summary>
        public unsafe UUMGSequencePlayer PlayAnimationForward(UWidgetAnimation InAnimation, Single PlaybackSpeed, bool bRestoreState)
		{
			var PARAM_REF_InAnimation = InAnimation is not null ? (nint)(InAnimation.Inner.Ptr) : nint.Zero; /* Param */
            var PARAM_REF_PlaybackSpeed = new Ptr<Single>(&PlaybackSpeed); /* Param */
            var PARAM_REF_bRestoreState = new Ptr<bool>(&bRestoreState); /* Param */

			Inner.ProcessEvent(
				"PlayAnimationForward",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_InAnimation), (IUnrealMemoryInternal)null),
                    new FloatParam(PARAM_REF_PlaybackSpeed, (IUnrealMemoryInternal)null),
                    new BoolParam(PARAM_REF_bRestoreState, 255, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			var ret = ((ObjectParam)ReturnParam).Value;

			return ret == nint.Zero ? null : new UUMGSequencePlayer(Inner.GetFactory().CreateUObject(ret), true);
		}
        /// <summary>
        /// Same three arguments and object result as PlayAnimationForward, naming
        /// PlayAnimationReverse.
        /// </summary>
        public unsafe UUMGSequencePlayer PlayAnimationReverse(UWidgetAnimation InAnimation, Single PlaybackSpeed, bool bRestoreState)
		{
			var PARAM_REF_InAnimation = InAnimation is not null ? (nint)(InAnimation.Inner.Ptr) : nint.Zero; /* Param */
            var PARAM_REF_PlaybackSpeed = new Ptr<Single>(&PlaybackSpeed); /* Param */
            var PARAM_REF_bRestoreState = new Ptr<bool>(&bRestoreState); /* Param */

			Inner.ProcessEvent(
				"PlayAnimationReverse",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_InAnimation), (IUnrealMemoryInternal)null),
                    new FloatParam(PARAM_REF_PlaybackSpeed, (IUnrealMemoryInternal)null),
                    new BoolParam(PARAM_REF_bRestoreState, 255, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			var ret = ((ObjectParam)ReturnParam).Value;

			return ret == nint.Zero ? null : new UUMGSequencePlayer(Inner.GetFactory().CreateUObject(ret), true);
		}
        /// <summary>
        /// Adds EndAtTime after StartAtTime to the PlayAnimation argument list. Both are sent as
        /// given, with no check that the end follows the start.
        /// </summary>
        public unsafe UUMGSequencePlayer PlayAnimationTimeRange(UWidgetAnimation InAnimation, Single StartAtTime, Single EndAtTime, Int32 NumLoopsToPlay, EUMGSequencePlayMode PlayMode, Single PlaybackSpeed, bool bRestoreState)
		{
			var PARAM_REF_InAnimation = InAnimation is not null ? (nint)(InAnimation.Inner.Ptr) : nint.Zero; /* Param */
            var PARAM_REF_StartAtTime = new Ptr<Single>(&StartAtTime); /* Param */
            var PARAM_REF_EndAtTime = new Ptr<Single>(&EndAtTime); /* Param */
            var PARAM_REF_NumLoopsToPlay = new Ptr<Int32>(&NumLoopsToPlay); /* Param */
            var PARAM_REF_PlayMode = new Ptr<byte>((byte*)&PlayMode); /* Enum */
            var PARAM_REF_PlaybackSpeed = new Ptr<Single>(&PlaybackSpeed); /* Param */
            var PARAM_REF_bRestoreState = new Ptr<bool>(&bRestoreState); /* Param */

			Inner.ProcessEvent(
				"PlayAnimationTimeRange",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_InAnimation), (IUnrealMemoryInternal)null),
                    new FloatParam(PARAM_REF_StartAtTime, (IUnrealMemoryInternal)null),
                    new FloatParam(PARAM_REF_EndAtTime, (IUnrealMemoryInternal)null),
                    new IntParam(PARAM_REF_NumLoopsToPlay, (IUnrealMemoryInternal)null),
                    new ByteParam(PARAM_REF_PlayMode, (IUnrealMemoryInternal)null),
                    new FloatParam(PARAM_REF_PlaybackSpeed, (IUnrealMemoryInternal)null),
                    new BoolParam(PARAM_REF_bRestoreState, 255, (IUnrealMemoryInternal)null)
				},
				out var ReturnParam
			);

			var ret = ((ObjectParam)ReturnParam).Value;

			return ret == nint.Zero ? null : new UUMGSequencePlayer(Inner.GetFactory().CreateUObject(ret), true);
		}
        /// <summary>
        /// Sends the sound's address, zero for null.
        /// </summary>
        public unsafe void PlaySound(USoundBase SoundToPlay)
		{
			var PARAM_REF_SoundToPlay = SoundToPlay is not null ? (nint)(SoundToPlay.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"PlaySound",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_SoundToPlay), (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Single bool argument passed by address.
        /// </summary>
        public unsafe void PreConstruct(bool IsDesignTime)
		{
			var PARAM_REF_IsDesignTime = new Ptr<bool>(&IsDesignTime); /* Param */

			Inner.ProcessEvent(
				"PreConstruct",
				new List<IFunctionParam>
				{
					new BoolParam(PARAM_REF_IsDesignTime, 255, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// No-argument call naming RegisterInputComponent.
        /// </summary>
        public void RegisterInputComponent()
		{
			Inner.ProcessEvent(
				"RegisterInputComponent",
				new List<IFunctionParam>{},
				out _
			);
		}
        /// <summary>
        /// No-argument call naming RemoveFromViewport.
        /// </summary>
        public void RemoveFromViewport()
		{
			Inner.ProcessEvent(
				"RemoveFromViewport",
				new List<IFunctionParam>{},
				out _
			);
		}
        /// <summary>
        /// One animation address, nothing returned.
        /// </summary>
        public unsafe void ReverseAnimation(UWidgetAnimation InAnimation)
		{
			var PARAM_REF_InAnimation = InAnimation is not null ? (nint)(InAnimation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"ReverseAnimation",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_InAnimation), (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Sends a copy of the FVector2D as a struct argument.
        /// </summary>
        public unsafe void SetAlignmentInViewport(FVector2D Alignment)
		{
			var PARAM_REF_Alignment = (nint)(&Alignment); /* Param */

			Inner.ProcessEvent(
				"SetAlignmentInViewport",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_Alignment, 8, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Sends a copy of the FAnchors struct.
        /// </summary>
        public unsafe void SetAnchorsInViewport(FAnchors Anchors)
		{
			var PARAM_REF_Anchors = (nint)(&Anchors); /* Param */

			Inner.ProcessEvent(
				"SetAnchorsInViewport",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_Anchors, 16, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Animation address, then the float time, in that order.
        /// </summary>
        public unsafe void SetAnimationCurrentTime(UWidgetAnimation InAnimation, Single InTime)
		{
			var PARAM_REF_InAnimation = InAnimation is not null ? (nint)(InAnimation.Inner.Ptr) : nint.Zero; /* Param */
            var PARAM_REF_InTime = new Ptr<Single>(&InTime); /* Param */

			Inner.ProcessEvent(
				"SetAnimationCurrentTime",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_InAnimation), (IUnrealMemoryInternal)null),
                    new FloatParam(PARAM_REF_InTime, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Goes through the script function rather than writing the field, unlike assigning through
        /// the ColorAndOpacity pointer.
        /// </summary>
        public unsafe void SetColorAndOpacity(FLinearColor InColorAndOpacity)
		{
			var PARAM_REF_InColorAndOpacity = (nint)(&InColorAndOpacity); /* Param */

			Inner.ProcessEvent(
				"SetColorAndOpacity",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_InColorAndOpacity, 16, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Sends a copy of the size vector as a struct argument.
        /// </summary>
        public unsafe void SetDesiredSizeInViewport(FVector2D Size)
		{
			var PARAM_REF_Size = (nint)(&Size); /* Param */

			Inner.ProcessEvent(
				"SetDesiredSizeInViewport",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_Size, 8, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Goes through the script function, while the ForegroundColor pointer writes the field
        /// directly.
        /// </summary>
        public unsafe void SetForegroundColor(FSlateColor InForegroundColor)
		{
			var PARAM_REF_InForegroundColor = (nint)(&InForegroundColor); /* Param */

			Inner.ProcessEvent(
				"SetForegroundColor",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_InForegroundColor, 40, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// One bool argument by address.
        /// </summary>
        public unsafe void SetInputActionBlocking(bool bShouldBlock)
		{
			var PARAM_REF_bShouldBlock = new Ptr<bool>(&bShouldBlock); /* Param */

			Inner.ProcessEvent(
				"SetInputActionBlocking",
				new List<IFunctionParam>
				{
					new BoolParam(PARAM_REF_bShouldBlock, 255, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Sends the new value as an IntParam, unlike the Priority property, which writes memory
        /// without calling any function.
        /// </summary>
        public unsafe void SetInputActionPriority(Int32 NewPriority)
		{
			var PARAM_REF_NewPriority = new Ptr<Int32>(&NewPriority); /* Param */

			Inner.ProcessEvent(
				"SetInputActionPriority",
				new List<IFunctionParam>
				{
					new IntParam(PARAM_REF_NewPriority, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Animation address, then loop count, with no range check on the count.
        /// </summary>
        public unsafe void SetNumLoopsToPlay(UWidgetAnimation InAnimation, Int32 NumLoopsToPlay)
		{
			var PARAM_REF_InAnimation = InAnimation is not null ? (nint)(InAnimation.Inner.Ptr) : nint.Zero; /* Param */
            var PARAM_REF_NumLoopsToPlay = new Ptr<Int32>(&NumLoopsToPlay); /* Param */

			Inner.ProcessEvent(
				"SetNumLoopsToPlay",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_InAnimation), (IUnrealMemoryInternal)null),
                    new IntParam(PARAM_REF_NumLoopsToPlay, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Passes the controller's address, zero for null.
        /// </summary>
        public unsafe void SetOwningPlayer(APlayerController LocalPlayerController)
		{
			var PARAM_REF_LocalPlayerController = LocalPlayerController is not null ? (nint)(LocalPlayerController.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"SetOwningPlayer",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_LocalPlayerController), (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Goes through the script function rather than writing through the Padding pointer.
        /// </summary>
        public unsafe void SetPadding(FMargin InPadding)
		{
			var PARAM_REF_InPadding = (nint)(&InPadding); /* Param */

			Inner.ProcessEvent(
				"SetPadding",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_InPadding, 16, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Animation address, then speed; any float, including zero or negative, is passed
        /// unchanged.
        /// </summary>
        public unsafe void SetPlaybackSpeed(UWidgetAnimation InAnimation, Single PlaybackSpeed)
		{
			var PARAM_REF_InAnimation = InAnimation is not null ? (nint)(InAnimation.Inner.Ptr) : nint.Zero; /* Param */
            var PARAM_REF_PlaybackSpeed = new Ptr<Single>(&PlaybackSpeed); /* Param */

			Inner.ProcessEvent(
				"SetPlaybackSpeed",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_InAnimation), (IUnrealMemoryInternal)null),
                    new FloatParam(PARAM_REF_PlaybackSpeed, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Position struct copy, followed by the DPI flag.
        /// </summary>
        public unsafe void SetPositionInViewport(FVector2D Position, bool bRemoveDPIScale)
		{
			var PARAM_REF_Position = (nint)(&Position); /* Param */
            var PARAM_REF_bRemoveDPIScale = new Ptr<bool>(&bRemoveDPIScale); /* Param */

			Inner.ProcessEvent(
				"SetPositionInViewport",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_Position, 8, (IUnrealMemoryInternal)null),
                    new BoolParam(PARAM_REF_bRemoveDPIScale, 255, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// No-argument call naming StopAllAnimations.
        /// </summary>
        public void StopAllAnimations()
		{
			Inner.ProcessEvent(
				"StopAllAnimations",
				new List<IFunctionParam>{},
				out _
			);
		}
        /// <summary>
        /// One animation address, nothing returned.
        /// </summary>
        public unsafe void StopAnimation(UWidgetAnimation InAnimation)
		{
			var PARAM_REF_InAnimation = InAnimation is not null ? (nint)(InAnimation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"StopAnimation",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_InAnimation), (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// No-argument call naming StopAnimationsAndLatentActions.
        /// </summary>
        public void StopAnimationsAndLatentActions()
		{
			Inner.ProcessEvent(
				"StopAnimationsAndLatentActions",
				new List<IFunctionParam>{},
				out _
			);
		}
        /// <summary>
        /// No-argument call naming StopListeningForAllInputActions.
        /// </summary>
        public void StopListeningForAllInputActions()
		{
			Inner.ProcessEvent(
				"StopListeningForAllInputActions",
				new List<IFunctionParam>{},
				out _
			);
		}
        /// <summary>
        /// Action name and event type, with the enum sent as its first byte, matching the first two
        /// arguments of ListenForInputAction.
        /// </summary>
        public unsafe void StopListeningForInputAction(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ActionName, EInputEvent EventType)
		{
			var PARAM_REF_ActionName = new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&ActionName); /* Param */
            var PARAM_REF_EventType = new Ptr<byte>((byte*)&EventType); /* Enum */

			Inner.ProcessEvent(
				"StopListeningForInputAction",
				new List<IFunctionParam>
				{
					new NameParam(PARAM_REF_ActionName, (IUnrealMemoryInternal)null),
                    new ByteParam(PARAM_REF_EventType, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Geometry copy and delta time as a float.
        /// </summary>
        public unsafe void Tick(FGeometry MyGeometry, Single inDeltaTime)
		{
			var PARAM_REF_MyGeometry = (nint)(&MyGeometry); /* Param */
            var PARAM_REF_inDeltaTime = new Ptr<Single>(&inDeltaTime); /* Param */

			Inner.ProcessEvent(
				"Tick",
				new List<IFunctionParam>
				{
					new StructParam(PARAM_REF_MyGeometry, 56, (IUnrealMemoryInternal)null),
                    new FloatParam(PARAM_REF_inDeltaTime, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Only the animation is sent, with no delegate.
        /// </summary>
        public unsafe void UnbindAllFromAnimationFinished(UWidgetAnimation Animation)
		{
			var PARAM_REF_Animation = Animation is not null ? (nint)(Animation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"UnbindAllFromAnimationFinished",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_Animation), (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Only the animation is sent, as in UnbindAllFromAnimationFinished.
        /// </summary>
        public unsafe void UnbindAllFromAnimationStarted(UWidgetAnimation Animation)
		{
			var PARAM_REF_Animation = Animation is not null ? (nint)(Animation.Inner.Ptr) : nint.Zero; /* Param */

			Inner.ProcessEvent(
				"UnbindAllFromAnimationStarted",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_Animation), (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Takes the same two arguments as BindToAnimationFinished: animation address and a pointer
        /// to a local delegate copy.
        /// </summary>
        public unsafe void UnbindFromAnimationFinished(UWidgetAnimation Animation, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate Delegate)
		{
			var PARAM_REF_Animation = Animation is not null ? (nint)(Animation.Inner.Ptr) : nint.Zero; /* Param */
            var PARAM_REF_Delegate = new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate>(&Delegate); /* Param */

			Inner.ProcessEvent(
				"UnbindFromAnimationFinished",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_Animation), (IUnrealMemoryInternal)null),
                    new DelegateParam(PARAM_REF_Delegate, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// Takes the same two arguments as BindToAnimationStarted.
        /// </summary>
        public unsafe void UnbindFromAnimationStarted(UWidgetAnimation Animation, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate Delegate)
		{
			var PARAM_REF_Animation = Animation is not null ? (nint)(Animation.Inner.Ptr) : nint.Zero; /* Param */
            var PARAM_REF_Delegate = new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate>(&Delegate); /* Param */

			Inner.ProcessEvent(
				"UnbindFromAnimationStarted",
				new List<IFunctionParam>
				{
					new ObjectParam(new Ptr<nint>(&PARAM_REF_Animation), (IUnrealMemoryInternal)null),
                    new DelegateParam(PARAM_REF_Delegate, (IUnrealMemoryInternal)null)
				},
				out _
			);
		}
        /// <summary>
        /// No-argument call naming UnregisterInputComponent.
        /// </summary>
        public void UnregisterInputComponent()
		{
			Inner.ProcessEvent(
				"UnregisterInputComponent",
				new List<IFunctionParam>{},
				out _
			);
		}
    }
}
