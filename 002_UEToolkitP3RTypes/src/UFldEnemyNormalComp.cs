/*
 * Wraps a native enemy component, reached through Inner.Ptr, in typed properties that read and
 * write its fields in place. Each property finds its field's byte offset by name through
 * GetFieldOffset. That lookup uses one static dictionary, shared by all instances and filled by
 * the first constructor call made with genOffsets true, so that call must come before any property
 * access. Object-pointer fields come back as new wrappers built through the inner object's
 * factory. Embedded structs come back as raw pointers into the object, and enums and flags are
 * read and written directly. OnMontageEnded packs its arguments as function parameters and sends
 * them by name through ProcessEvent instead of touching memory.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The ITypeRepr link ties this class to UFldEnemyNormalComp_Repr, whose explicit layout places the
/// same fields that the properties here reach through name-based offsets.
/// </summary>
public class UFldEnemyNormalComp : UFldEnemyComp, ITypeRepr<UFldEnemyNormalComp_Repr>
{
	/// <summary>
	/// Shared by every instance of this class. It stays null until a constructor runs with
	/// genOffsets true, and it is never rebuilt after that.
	/// </summary>
	static Dictionary<string, int> FieldOffsets;
	/// <summary>
	/// Passes false to the base constructor and decides offset generation itself with the check
	/// below. If an instance is created with genOffsets false before any other has built the table,
	/// its property accesses fail in GetFieldOffset.
	/// </summary>
	public UFldEnemyNormalComp(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The null check limits the build to the first qualifying construction, and later
		// instances reuse the same table.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Indexes the static dictionary directly, so an unknown name throws KeyNotFoundException and a
	/// table that was never built throws NullReferenceException. Each property read or write calls
	/// this, and object-field getters call it twice: once for the zero check and once to wrap.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	/// <summary>
	/// Reinterprets the same native address as the explicit-layout struct, so writes through the
	/// returned pointer change the live object rather than a copy.
	/// </summary>
	public unsafe UFldEnemyNormalComp_Repr* Repr
	{
		get
		{
			return (UFldEnemyNormalComp_Repr*)Inner.Ptr;
		}
	}
	/// <summary>
	/// A zero pointer reads as null. Otherwise each read builds a new UNiagaraComponent wrapper, so
	/// two reads give two distinct wrappers over one native object. The setter stores the given
	/// wrapper's native address, or zero for null.
	/// </summary>
	public unsafe UNiagaraComponent MarkNiagaraComp
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("MarkNiagaraComp")) == IntPtr.Zero)
				return null;
			return new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MarkNiagaraComp"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("MarkNiagaraComp")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UNiagaraComponent DirectionNiagaraComp
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("DirectionNiagaraComp")) == IntPtr.Zero)
				return null;
			return new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DirectionNiagaraComp"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("DirectionNiagaraComp")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UNiagaraComponent AuraNiagaraComp
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("AuraNiagaraComp")) == IntPtr.Zero)
				return null;
			return new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AuraNiagaraComp"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("AuraNiagaraComp")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UNiagaraComponent ConditionNiagaraComp
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConditionNiagaraComp")) == IntPtr.Zero)
				return null;
			return new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConditionNiagaraComp"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConditionNiagaraComp")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Returns an address inside the object, not a copied value. Edits through it change the
	/// component directly, and the pointer means something only while the object stays at that
	/// address.
	/// </summary>
	public unsafe FFldEnemySkillReactionParam* SkillReaction
	{
		get
		{
			return (FFldEnemySkillReactionParam*)(Inner.Ptr + GetFieldOffset("SkillReaction"));
		}
	}
	/// <summary>
	/// The getter reads the four bytes as uint and the setter writes them as int. Both go through
	/// the enum cast, so the bit pattern written is the one read back. In the Repr layout State
	/// sits at 428 and NextState at 432.
	/// </summary>
	public unsafe EFldEnemyState State
	{
		get
		{
			return (EFldEnemyState)(*(uint*)(Inner.Ptr + GetFieldOffset("State")));
		}
		set
		{
			*(int*)(Inner.Ptr + GetFieldOffset("State")) = (int)value;
		}
	}
	public unsafe EFldEnemyState NextState
	{
		get
		{
			return (EFldEnemyState)(*(uint*)(Inner.Ptr + GetFieldOffset("NextState")));
		}
		set
		{
			*(int*)(Inner.Ptr + GetFieldOffset("NextState")) = (int)value;
		}
	}
	public unsafe FFldEnemyEffectParam* CurrentMarkEffectParam
	{
		get
		{
			return (FFldEnemyEffectParam*)(Inner.Ptr + GetFieldOffset("CurrentMarkEffectParam"));
		}
	}
	public unsafe FFldEnemyEffectParam* CurrentConditionEffectParam
	{
		get
		{
			return (FFldEnemyEffectParam*)(Inner.Ptr + GetFieldOffset("CurrentConditionEffectParam"));
		}
	}
	/// <summary>
	/// Points at the 16-byte array header inside the object (488 to 504 in the Repr layout). The
	/// FVector elements live wherever that header's data pointer leads, not in the component
	/// itself.
	/// </summary>
	public unsafe TArray<FVector>* LoiterPoints
	{
		get
		{
			return (TArray<FVector>*)(Inner.Ptr + GetFieldOffset("LoiterPoints"));
		}
	}
	public unsafe FFldPlayerHolder* TrackingTarget
	{
		get
		{
			return (FFldPlayerHolder*)(Inner.Ptr + GetFieldOffset("TrackingTarget"));
		}
	}
	/// <summary>
	/// Reads and writes a single byte. The four flags sit at consecutive bytes 528 to 531 in the
	/// Repr layout, so each setter changes only its own byte.
	/// </summary>
	public unsafe bool bIsDead
	{
		get
		{
			return *(bool*)(Inner.Ptr + GetFieldOffset("bIsDead"));
		}
		set
		{
			*(bool*)(Inner.Ptr + GetFieldOffset("bIsDead")) = value;
		}
	}
	public unsafe bool bVanish
	{
		get
		{
			return *(bool*)(Inner.Ptr + GetFieldOffset("bVanish"));
		}
		set
		{
			*(bool*)(Inner.Ptr + GetFieldOffset("bVanish")) = value;
		}
	}
	public unsafe bool bModalMenu
	{
		get
		{
			return *(bool*)(Inner.Ptr + GetFieldOffset("bModalMenu"));
		}
		set
		{
			*(bool*)(Inner.Ptr + GetFieldOffset("bModalMenu")) = value;
		}
	}
	public unsafe bool bIdleMenu
	{
		get
		{
			return *(bool*)(Inner.Ptr + GetFieldOffset("bIdleMenu"));
		}
		set
		{
			*(bool*)(Inner.Ptr + GetFieldOffset("bIdleMenu")) = value;
		}
	}
	/// <summary>
	/// Follows the same null-or-new-wrapper pattern as the Niagara fields, here wrapping
	/// UFldEnemyDataAsset.
	/// </summary>
	public unsafe UFldEnemyDataAsset EnemyData
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("EnemyData")) == IntPtr.Zero)
				return null;
			return new UFldEnemyDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("EnemyData"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("EnemyData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UFldEnemyFootprintDA FootprintDA
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("FootprintDA")) == IntPtr.Zero)
				return null;
			return new UFldEnemyFootprintDA(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("FootprintDA"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("FootprintDA")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	/// <summary>
	/// This and the ten animation properties after it use the same pointer pattern over consecutive
	/// 8-byte slots, 552 through 632 in the Repr layout.
	/// </summary>
	public unsafe UAnimSequenceBase IdelAnim
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("IdelAnim")) == IntPtr.Zero)
				return null;
			return new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("IdelAnim"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("IdelAnim")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UAnimSequenceBase DamageAnim
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("DamageAnim")) == IntPtr.Zero)
				return null;
			return new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DamageAnim"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("DamageAnim")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UAnimSequenceBase RunAnim
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("RunAnim")) == IntPtr.Zero)
				return null;
			return new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("RunAnim"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("RunAnim")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UAnimSequenceBase WalkAnim
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("WalkAnim")) == IntPtr.Zero)
				return null;
			return new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("WalkAnim"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("WalkAnim")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UAnimSequenceBase AttackAnim
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("AttackAnim")) == IntPtr.Zero)
				return null;
			return new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AttackAnim"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("AttackAnim")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UAnimSequenceBase FindAnim
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("FindAnim")) == IntPtr.Zero)
				return null;
			return new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("FindAnim"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("FindAnim")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UAnimSequenceBase SearchAnim
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("SearchAnim")) == IntPtr.Zero)
				return null;
			return new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SearchAnim"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("SearchAnim")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UAnimSequenceBase VanishAnim
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("VanishAnim")) == IntPtr.Zero)
				return null;
			return new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("VanishAnim"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("VanishAnim")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UAnimSequenceBase ArrivalAnim
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("ArrivalAnim")) == IntPtr.Zero)
				return null;
			return new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ArrivalAnim"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("ArrivalAnim")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UAnimSequenceBase WinceAnim
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("WinceAnim")) == IntPtr.Zero)
				return null;
			return new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("WinceAnim"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("WinceAnim")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	public unsafe UAnimSequenceBase WinceIdleAnim
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("WinceIdleAnim")) == IntPtr.Zero)
				return null;
			return new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("WinceIdleAnim"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("WinceIdleAnim")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}
	/// <summary>
	/// The effect parameters are embedded structs placed 24 bytes apart (640, 664 and so on up to
	/// 856). Like SkillReaction, they are returned as pointers into the object.
	/// </summary>
	public unsafe FFldEnemyEffectParam* AuraEffect
	{
		get
		{
			return (FFldEnemyEffectParam*)(Inner.Ptr + GetFieldOffset("AuraEffect"));
		}
	}
	public unsafe FFldEnemyEffectParam* ExclamationEffect
	{
		get
		{
			return (FFldEnemyEffectParam*)(Inner.Ptr + GetFieldOffset("ExclamationEffect"));
		}
	}
	public unsafe FFldEnemyEffectParam* QuestionEffect
	{
		get
		{
			return (FFldEnemyEffectParam*)(Inner.Ptr + GetFieldOffset("QuestionEffect"));
		}
	}
	public unsafe FFldEnemyEffectParam* SweatEffect
	{
		get
		{
			return (FFldEnemyEffectParam*)(Inner.Ptr + GetFieldOffset("SweatEffect"));
		}
	}
	public unsafe FFldEnemyEffectParam* VanishEffect
	{
		get
		{
			return (FFldEnemyEffectParam*)(Inner.Ptr + GetFieldOffset("VanishEffect"));
		}
	}
	public unsafe FFldEnemyEffectParam* ArrivalEffect
	{
		get
		{
			return (FFldEnemyEffectParam*)(Inner.Ptr + GetFieldOffset("ArrivalEffect"));
		}
	}
	public unsafe FFldEnemyEffectParam* AngerEffect
	{
		get
		{
			return (FFldEnemyEffectParam*)(Inner.Ptr + GetFieldOffset("AngerEffect"));
		}
	}
	public unsafe FFldEnemyEffectParam* ConfusionEffect
	{
		get
		{
			return (FFldEnemyEffectParam*)(Inner.Ptr + GetFieldOffset("ConfusionEffect"));
		}
	}
	public unsafe FFldEnemyEffectParam* FearEffect
	{
		get
		{
			return (FFldEnemyEffectParam*)(Inner.Ptr + GetFieldOffset("FearEffect"));
		}
	}
	public unsafe FFldEnemyEffectParam* UpsetEffect
	{
		get
		{
			return (FFldEnemyEffectParam*)(Inner.Ptr + GetFieldOffset("UpsetEffect"));
		}
	}

	/// <summary>
	/// Calls the object's OnMontageEnded function by name through the reflection path rather than
	/// writing fields.
	/// </summary>
	public unsafe void OnMontageEnded(UAnimMontage Montage, bool bInterrupted)
	{
		// A null montage is sent as a zero object pointer.
		nint montagePtr = Montage != null ? Montage.Inner.Ptr : IntPtr.Zero;
		// Both parameters wrap addresses of this method's own stack storage, the local montagePtr
		// and the bInterrupted argument, so those pointers are valid only until this method
		// returns. They are listed montage first, then the flag.
		var parameters = new List<IFunctionParam>(2)
		{
			new FunctionParam.ObjectParam(new Ptr<nint>(&montagePtr), null),
			new FunctionParam.BoolParam(new Ptr<bool>(&bInterrupted), 255, null),
		};
		// The out result is discarded because nothing here uses a return value.
		Inner.ProcessEvent("OnMontageEnded", parameters, out IFunctionParam _);
	}
}
