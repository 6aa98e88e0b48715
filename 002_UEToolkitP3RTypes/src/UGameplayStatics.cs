/*
 * Wraps a native UGameplayStatics object so C# code can call its functions by name through
 * Inner.ProcessEvent. Each wrapper method turns its arguments into a list of typed parameter
 * objects that point at this method's locals or at the caller's ref structs, then passes the
 * function name and that list to ProcessEvent. Methods with a return value read it by casting the
 * out result to the matching parameter type. A field offset table is built once and shared by
 * every instance.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UGameplayStatics : UBlueprintFunctionLibrary, ITypeRepr<UGameplayStatics_Repr>
{
    /// <summary>
    /// Static and filled lazily by the constructor, so all instances share one table built by the
    /// first one constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UGameplayStatics(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The table is built only while it is still null, so later instances reuse it rather than
        // rebuilding it.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Looks names up in the shared table, so it needs an instance built with genOffsets true to
    /// have run first; otherwise FieldOffsets is still null.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// A typed view over the native memory at Inner.Ptr, made by a pointer cast, so reads and
    /// writes through it act on the native object itself.
    /// </summary>
    public unsafe UGameplayStatics_Repr* Repr => (UGameplayStatics_Repr*)Inner.Ptr;

    public unsafe void ActivateReverbEffect(UObject WorldContextObject, UReverbEffect ReverbEffect,
        FName TagName, float Priority, float Volume, float FadeTime)
    {
        // Null wrappers become nint.Zero, so the native function receives a null object pointer
        // rather than this method throwing.
        var worldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
        var reverbEffect = ReverbEffect != null ? ReverbEffect.Inner.Ptr : nint.Zero;
        // The list order matches the function's parameter order, and the output is discarded with
        // out _ because this call returns nothing here.
        Inner.ProcessEvent("ActivateReverbEffect", [
            new ObjectParam(new Ptr<nint>(&worldContextObject)),
            new ObjectParam(new Ptr<nint>(&reverbEffect)),
            new NameParam(new Ptr<FName>(&TagName)),
            new FloatParam(new Ptr<float>(&Priority)),
            new FloatParam(new Ptr<float>(&Volume)),
            new FloatParam(new Ptr<float>(&FadeTime))], out _);
    }

    public unsafe void AnnounceAccessibleString(FString AnnouncementString)
    {
        // The parameter points at this method's copy of the FString argument.
        Inner.ProcessEvent("AnnounceAccessibleString", [
            new StringParam(new Ptr<FString>(&AnnouncementString))], out _);
    }

    public unsafe float ApplyDamage(AActor DamagedActor, float BaseDamage, AController?
        EventInstigator, AActor DamageCauser, UClass DamageTypeClass)
    {
        var damagedActor = DamagedActor != null ? DamagedActor.Inner.Ptr : nint.Zero;
        var eventInstigator = EventInstigator != null ? EventInstigator.Inner.Ptr : nint.Zero;
        var damageCauser = DamageCauser != null ? DamageCauser.Inner.Ptr : nint.Zero;
        var damageTypeClass = DamageTypeClass != null ? DamageTypeClass.Inner.Ptr : nint.Zero;
        // Object parameters carry the address of a local holding the native pointer, not the
        // pointer itself, which is why each wrapper is unwrapped into a local first.
        Inner.ProcessEvent("ApplyDamage", [
            new ObjectParam(new Ptr<nint>(&damagedActor)),
            new FloatParam(new Ptr<float>(&BaseDamage)),
            new ObjectParam(new Ptr<nint>(&eventInstigator)),
            new ObjectParam(new Ptr<nint>(&damageCauser)),
            new ObjectParam(new Ptr<nint>(&damageTypeClass))], out var result);
        // The result is cast to FloatParam, so a different result type from ProcessEvent would
        // throw InvalidCastException here.
        return ((FloatParam)result).Value;
    }

    public unsafe float ApplyPointDamage(AActor DamagedActor, float BaseDamage, ref FVector HitFromDirection,
        ref FHitResult HitInfo, AController? EventInstigator, AActor DamageCauser, UClass DamageTypeClass)
    {
        var damagedActor = DamagedActor != null ? DamagedActor.Inner.Ptr : nint.Zero;
        var eventInstigator = EventInstigator != null ? EventInstigator.Inner.Ptr : nint.Zero;
        var damageCauser = DamageCauser != null ? DamageCauser.Inner.Ptr : nint.Zero;
        var damageTypeClass = DamageTypeClass != null ? DamageTypeClass.Inner.Ptr : nint.Zero;
        // Structs are passed by the address of the caller's ref argument via Unsafe.AsPointer,
        // each with a per-type constant; FVector uses 0xC and FHitResult 0x88 here as in the other
        // methods.
        Inner.ProcessEvent("ApplyPointDamage", [
            new ObjectParam(new Ptr<nint>(&damagedActor)),
            new FloatParam(new Ptr<float>(&BaseDamage)),
            new StructParam(new nint(Unsafe.AsPointer(ref HitFromDirection)), 0xC),
            new StructParam(new nint(Unsafe.AsPointer(ref HitInfo)), 0x88),
            new ObjectParam(new Ptr<nint>(&eventInstigator)),
            new ObjectParam(new Ptr<nint>(&damageCauser)),
            new ObjectParam(new Ptr<nint>(&damageTypeClass))], out var result);
        return ((FloatParam)result).Value;
    }

    public unsafe bool ApplyRadialDamage(UObject WorldContextObject, float BaseDamage,
        ref FVector Origin, float DamageRadius, UClass DamageTypeClass, ref TArray<Ptr<AActor_Repr>> IgnoreActors,
        AActor DamageCauser, AController? InstigatedByController, bool bDoFullDamage,
        ECollisionChannel DamagePreventionChannel)
    {
        var worldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
        var damageTypeClass = DamageTypeClass != null ? DamageTypeClass.Inner.Ptr : nint.Zero;
        var damageCauser = DamageCauser != null ? DamageCauser.Inner.Ptr : nint.Zero;
        var instigatedByController = InstigatedByController != null ? InstigatedByController.Inner.Ptr : nint.Zero;
        // IgnoreActors is passed by address and retyped to TArray<int>* to fit ArrayParam's
        // constructor; only the pointer's type changes, not the array it points to.
        Inner.ProcessEvent("ApplyRadialDamage", [
            new ObjectParam(new Ptr<nint>(&worldContextObject)),
            new FloatParam(new Ptr<float>(&BaseDamage)),
            new StructParam(new nint(Unsafe.AsPointer(ref Origin)), 0xC),
            new FloatParam(new Ptr<float>(&DamageRadius)),
            new ObjectParam(new Ptr<nint>(&damageTypeClass)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref IgnoreActors))),
            new ObjectParam(new Ptr<nint>(&damageCauser)),
            new ObjectParam(new Ptr<nint>(&instigatedByController)),
            new BoolParam(new Ptr<bool>(&bDoFullDamage), 0xFF),
            new ByteParam(new Ptr<byte>((byte*) &DamagePreventionChannel))], out var result);
        return ((BoolParam)result).Value;
    }

    public unsafe bool ApplyRadialDamageWithFalloff(UObject WorldContextObject, float BaseDamage,
        float MinimumDamage, ref FVector Origin, float DamageInnerRadius, float DamageOuterRadius,
        float DamageFalloff, UClass DamageTypeClass, ref TArray<Ptr<AActor_Repr>> IgnoreActors,
        AActor DamageCauser, AController? InstigatedByController, ECollisionChannel DamagePreventionChannel)
    {
        var worldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
        var damageTypeClass = DamageTypeClass != null ? DamageTypeClass.Inner.Ptr : nint.Zero;
        var damageCauser = DamageCauser != null ? DamageCauser.Inner.Ptr : nint.Zero;
        var instigatedByController = InstigatedByController != null ? InstigatedByController.Inner.Ptr : nint.Zero;
        // Same layout as ApplyRadialDamage plus the falloff floats, with no bool parameter; the
        // enum is still read through a byte pointer as the last item.
        Inner.ProcessEvent("ApplyRadialDamageWithFalloff", [
            new ObjectParam(new Ptr<nint>(&worldContextObject)),
            new FloatParam(new Ptr<float>(&BaseDamage)),
            new FloatParam(new Ptr<float>(&MinimumDamage)),
            new StructParam(new nint(Unsafe.AsPointer(ref Origin)), 0xC),
            new FloatParam(new Ptr<float>(&DamageInnerRadius)),
            new FloatParam(new Ptr<float>(&DamageOuterRadius)),
            new FloatParam(new Ptr<float>(&DamageFalloff)),
            new ObjectParam(new Ptr<nint>(&damageTypeClass)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref IgnoreActors))),
            new ObjectParam(new Ptr<nint>(&damageCauser)),
            new ObjectParam(new Ptr<nint>(&instigatedByController)),
            new ByteParam(new Ptr<byte>((byte*) &DamagePreventionChannel))], out var result);
        return ((BoolParam)result).Value;
    }

    public unsafe bool AreAnyListenersWithinRange(UObject WorldContextObject, ref FVector Location,
        float MaximumRange)
    {
        var worldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
        // Location is passed by reference address, so the native side reads the caller's FVector
        // directly.
        Inner.ProcessEvent("AreAnyListenersWithinRange", [
            new ObjectParam(new Ptr<nint>(&worldContextObject)),
            new StructParam(new nint(Unsafe.AsPointer(ref Location)), 0xC),
            new FloatParam(new Ptr<float>(&MaximumRange))], out var result);
        return ((BoolParam)result).Value;
    }

    public bool AreSubtitlesEnabled()
    {
        // An empty parameter list is passed because the function takes no inputs; only the result
        // is read.
        Inner.ProcessEvent("AreSubtitlesEnabled", [], out var result);
        return ((BoolParam)result).Value;
    }

    public unsafe AActor? BeginDeferredActorSpawnFromClass(UObject WorldContextObject, UClass ActorClass,
        ref FTransform SpawnTransform, ESpawnActorCollisionHandlingMethod CollisionHandlingOverride, AActor? Owner)
    {
        var worldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
        var actorClass = ActorClass != null ? ActorClass.Inner.Ptr : nint.Zero;
        var owner = Owner != null ? Owner.Inner.Ptr : nint.Zero;
        // The collision enum goes through EnumParam with the raw address of the argument and 0x1,
        // unlike the ByteParam used for ECollisionChannel above.
        Inner.ProcessEvent("BeginDeferredActorSpawnFromClass", [
            new ObjectParam(new Ptr<nint>(&worldContextObject)),
            new ObjectParam(new Ptr<nint>(&actorClass)),
            new StructParam(new nint(Unsafe.AsPointer(ref SpawnTransform)), 0x30),
            new EnumParam(new nint(&CollisionHandlingOverride), 0x1),
            new ObjectParam(new Ptr<nint>(&owner))], out var result);
        // A zero native pointer maps to null; otherwise a new AActor wrapper is made from the
        // factory's UObject, with genOffsets true so AActor's offset table gets built if needed.
        // For example, a result of 0 returns null, and any nonzero address returns a fresh wrapper
        // around it.
        return ((ObjectParam)result).Value == nint.Zero
            ? null
            : new AActor(Inner.GetFactory().CreateUObject(((ObjectParam)result).Value), true);
    }
}
