/*
 * Lets C# code call this engine object's script functions as ordinary methods. Each method first
 * turns object arguments into raw addresses, with null becoming IntPtr.Zero. It then fills a
 * pre-sized list of typed parameter wrappers that point at this frame's locals and passes the list
 * to Inner.ProcessEvent under the method's own name. Methods with a result read it from the single
 * out parameter: an object comes back as an address that is either wrapped through Inner's factory
 * or turned into null, and a struct is copied into a local. A static offset table, built by the
 * first constructor call that asks for it, is shared by all instances and serves GetFieldOffset.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using static System.Runtime.CompilerServices.Unsafe;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Class Atom.AtomStatics
    /// 📦 Inherits from class BlueprintFunctionLibrary (Size: 0x28)
    /// </summary>
    /// <remarks>
    /// This class is generated from the dumped reflection data of the game.
    /// ⚠️ CAUTION: This code was automatically generated out of manually edited dumps, it may contain errors.
    /// </remarks>
    public unsafe class UAtomStatics : UBlueprintFunctionLibrary, ITypeRepr<UAtomStatics_Repr>
    {
        /// <summary>
        /// Shared by every instance of the class. It stays null until a constructor runs with
        /// genOffsets true, and it is then built once and not replaced by later constructions.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Hands false to the base constructor for its own flag and fills the shared table here
        /// instead. The first instance created with genOffsets true pays the build cost, and every
        /// later instance reuses the table that already exists.
        /// </summary>
        public UAtomStatics(IUObject inner, bool genOffsets = true)
        : base(inner, false)
        {
            // The null check keeps the table from being rebuilt on each construction. If every
            // instance so far was created with genOffsets false, the table is still null
            // afterwards.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Looks the name up in the shared table. An unknown name throws KeyNotFoundException, and
        /// a call made while the table is still null throws NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// Representation in memory of a UAtomStatics_Repr.
        /// </summary>
        /// <remarks>
        /// 📦 Inherits from class BlueprintFunctionLibrary (Size: 0x28).
        /// </remarks>
        public UAtomStatics_Repr* Repr => (UAtomStatics_Repr*)Inner.Ptr;

        /// <summary>
        /// Function Atom.AtomStatics.AddToAtomComponentIds
        /// </summary>
        public void AddToAtomComponentIds(UObject AtomPlayGateRef, UObject SkeltalMeshComponentRef, int AtomComponentID)
        {
            // A null wrapper is sent as a zero address, so the engine receives a null object
            // rather than this method throwing. The address is copied into a local because
            // ObjectParam needs a pointer to a variable that holds it, not the value itself.
            var _atomPlayGateRef0 = AtomPlayGateRef is not null ? AtomPlayGateRef.Inner.Ptr : IntPtr.Zero;
            var _skeltalMeshComponentRef1 = SkeltalMeshComponentRef is not null ? SkeltalMeshComponentRef.Inner.Ptr : IntPtr.Zero;

            // Building the list from an array of three nulls gives it a Count of 3 up front. The
            // indexer assignments below would throw ArgumentOutOfRangeException on an empty list,
            // because List indexing cannot grow the list.
            var _params = new List<IFunctionParam>(new IFunctionParam[3]);

            // Declared without a value; ProcessEvent assigns it through out. This method never
            // reads it afterwards.
            IFunctionParam _eventParam;
            // The index walks 0, 1, 2 in step with this method's parameter order, one slot per
            // argument. Each slot is written exactly once, so the last value reached equals the
            // list length minus one.
            var _index = 0;
            // The wrapper holds the address of a local in this frame. That address stays valid
            // only until this method returns, so ProcessEvent must finish using the list before
            // then.
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_atomPlayGateRef0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_skeltalMeshComponentRef1));
            _index++;
            // AtomComponentID is taken by address straight from the parameter. Because C# passes
            // it by value, the address points at this method's own copy, and a write through it
            // would not reach the caller's variable.
            _params[_index] = new IntParam(new Ptr<int>(&AtomComponentID));

            // No result is read, so whatever ProcessEvent places in _eventParam is dropped when
            // the method returns.
            Inner.ProcessEvent(nameof(AddToAtomComponentIds), _params, out _eventParam);
        }

        /// <summary>
        /// Function Atom.AtomStatics.CreateRootedAtomComponent
        /// </summary>
        public UAtomComponent CreateRootedAtomComponent(UObject WorldContextObject, bool bAutoDestroy)
        {
            // Only one argument is an object here, so it alone needs the address conversion. The
            // bool goes into slot 1 after it.
            var _worldContextObject0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;

            // Two slots: the world context address at index 0 and bAutoDestroy at index 1.
            var _params = new List<IFunctionParam>(new IFunctionParam[2]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_worldContextObject0));
            _index++;
            // bAutoDestroy is passed by the address of this method's copy, like the other value
            // arguments in this class.
            _params[_index] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);

            Inner.ProcessEvent(nameof(CreateRootedAtomComponent), _params, out _eventParam);

            // The out parameter is cast to ObjectParam. If ProcessEvent yields null or a different
            // wrapper kind, this cast or the Value read throws rather than producing a null
            // result.
            var _output_addr = ((ObjectParam)_eventParam).Value;
            // A zero address means no object came back. It maps to a null return instead of a
            // wrapper around a zero pointer.
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            // A non-zero address is turned into an IUObject by the factory that Inner exposes,
            // then wrapped in the typed class. Each call builds a new wrapper from the address
            // alone.
            return new UAtomComponent(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Function Atom.AtomStatics.GetAtomGameVariable
        /// </summary>
        public float GetAtomGameVariable(FString GameVariableName)
        {

            // One slot holds the variable name. There is no object to convert, so building the
            // list is the only setup before the call.
            var _params = new List<IFunctionParam>(new IFunctionParam[1]);

            IFunctionParam _eventParam;
            var _index = 0;
            // The FString is taken by the address of this method's copy of the struct. Only the
            // struct itself sits in this frame; whatever string data it refers to is not copied by
            // this method.
            _params[_index] = new StringParam(new Ptr<FString>(&GameVariableName));

            Inner.ProcessEvent(nameof(GetAtomGameVariable), _params, out _eventParam);

            // The result is read straight from the out parameter as a float and is not checked
            // first. A missing or differently typed result therefore throws instead of returning a
            // default such as 0.
            return ((FloatParam)_eventParam).Value;
        }

        /// <summary>
        /// Function Atom.AtomStatics.GetAudioVolumeAffectingListener
        /// </summary>
        public AAtomAudioVolume GetAudioVolumeAffectingListener(int PlayerIndex, EAtomAudioVolumeType TypeNum)
        {

            // Two slots: PlayerIndex at index 0 and the volume type at index 1.
            var _params = new List<IFunctionParam>(new IFunctionParam[2]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new IntParam(new Ptr<int>(&PlayerIndex));
            _index++;
            // Unlike the other value arguments, this one is wrapped from a raw IntPtr to TypeNum
            // rather than a typed Ptr. The address is again that of this method's own copy of the
            // enum.
            _params[_index] = new EnumParam(new IntPtr(&TypeNum), 1);

            Inner.ProcessEvent(nameof(GetAudioVolumeAffectingListener), _params, out _eventParam);

            // Same null-to-null mapping as CreateRootedAtomComponent, here producing an
            // AAtomAudioVolume wrapper when the address is non-zero.
            var _output_addr = ((ObjectParam)_eventParam).Value;
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            return new AAtomAudioVolume(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Function Atom.AtomStatics.GetListenerFocusPointInfo
        /// </summary>
        public FAtomListenerFocusPointInfo GetListenerFocusPointInfo(int PlayerIndex)
        {
            // Receives the struct result. Nothing reads it before Write fills it, so its starting
            // contents do not matter.
            FAtomListenerFocusPointInfo _copiedOut;

            // One slot for PlayerIndex. The struct result comes back through _eventParam, not
            // through this list.
            var _params = new List<IFunctionParam>(new IFunctionParam[1]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new IntParam(new Ptr<int>(&PlayerIndex));

            // After this call _eventParam is expected to be a StructParam. A null or other kind of
            // wrapper makes the cast below throw.
            Inner.ProcessEvent(nameof(GetListenerFocusPointInfo), _params, out _eventParam);

            ((StructParam)_eventParam).Write((IntPtr)(&_copiedOut));
            // Returned by value, so the caller gets its own copy of whatever Write stored in
            // _copiedOut.
            return _copiedOut;
        }

        /// <summary>
        /// Function Atom.AtomStatics.GetListenerRegion
        /// </summary>
        public UAtom3dRegion GetListenerRegion(int PlayerIndex)
        {

            var _params = new List<IFunctionParam>(new IFunctionParam[1]);

            IFunctionParam _eventParam;
            var _index = 0;
            // PlayerIndex alone fills the list; the region comes back as the result.
            _params[_index] = new IntParam(new Ptr<int>(&PlayerIndex));

            Inner.ProcessEvent(nameof(GetListenerRegion), _params, out _eventParam);

            // The object result is unwrapped the same way as in GetAudioVolumeAffectingListener,
            // only into a UAtom3dRegion. A zero address gives null.
            var _output_addr = ((ObjectParam)_eventParam).Value;
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            return new UAtom3dRegion(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Function Atom.AtomStatics.GetListeningPoint
        /// </summary>
        public FVector GetListeningPoint(int PlayerIndex)
        {
            // The FVector result uses the same copy-out path as GetListenerFocusPointInfo: the out
            // parameter is a StructParam that writes into this local.
            FVector _copiedOut;

            var _params = new List<IFunctionParam>(new IFunctionParam[1]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new IntParam(new Ptr<int>(&PlayerIndex));

            // The call name is taken from nameof, so renaming this C# method would also change the
            // function name sent to ProcessEvent.
            Inner.ProcessEvent(nameof(GetListeningPoint), _params, out _eventParam);

            ((StructParam)_eventParam).Write((IntPtr)(&_copiedOut));
            return _copiedOut;
        }

        /// <summary>
        /// Function Atom.AtomStatics.LoadAtomConfig
        /// </summary>
        public bool LoadAtomConfig(USoundAtomConfig AcfObject)
        {
            // Passing null sends a zero address as the config object; this method does not reject
            // it.
            var _acfObject0 = AcfObject is not null ? AcfObject.Inner.Ptr : IntPtr.Zero;

            var _params = new List<IFunctionParam>(new IFunctionParam[1]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_acfObject0));

            // The bool result is read from the out parameter below, unlike the void setters in
            // this class, which discard it.
            Inner.ProcessEvent(nameof(LoadAtomConfig), _params, out _eventParam);

            // A cast to BoolParam that fails, or a null out parameter, throws here instead of
            // returning false.
            return ((BoolParam)_eventParam).Value;
        }

        /// <summary>
        /// Function Atom.AtomStatics.PauseAudioOutput
        /// </summary>
        public void PauseAudioOutput(bool bPause)
        {

            var _params = new List<IFunctionParam>(new IFunctionParam[1]);

            IFunctionParam _eventParam;
            var _index = 0;
            // bPause is passed by the address of this method's copy, so the engine sees the value
            // it had when the call was made.
            _params[_index] = new BoolParam(new Ptr<bool>(&bPause), 255);

            // Nothing is read back. A caller that wants to resume output calls this method again
            // with false.
            Inner.ProcessEvent(nameof(PauseAudioOutput), _params, out _eventParam);

        }

        /// <summary>
        /// Function Atom.AtomStatics.PlayAtomSoundAtLocation
        /// </summary>
        public void PlayAtomSoundAtLocation(UObject WorldContextObject, USoundAtomCue Sound, FVector Location, ref FAtomComponentParams Params)
        {
            var _worldContextObject0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            var _sound1 = Sound is not null ? Sound.Inner.Ptr : IntPtr.Zero;

            // Four slots: two object addresses, then Location, then Params.
            var _params = new List<IFunctionParam>(new IFunctionParam[4]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_worldContextObject0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_sound1));
            _index++;
            // Location is a by-value parameter, so its address points at this frame's copy. The
            // struct wrapper takes an address plus a size instead of a typed pointer.
            _params[_index] = new StructParam(new IntPtr(&Location), 12);
            _index++;
            // Params is a ref parameter, so AsPointer yields the address of the caller's own
            // variable rather than a copy. Anything written through this slot lands directly in
            // the caller's struct.
            _params[_index] = new StructParam(new IntPtr(AsPointer(ref Params)), 96);

            Inner.ProcessEvent(nameof(PlayAtomSoundAtLocation), _params, out _eventParam);

        }

        /// <summary>
        /// Function Atom.AtomStatics.PlayAtomSoundAtLocationByName
        /// </summary>
        public void PlayAtomSoundAtLocationByName(UObject WorldContextObject, USoundAtomCueSheet CueSheet, FString CueName, FVector Location, ref FAtomComponentParams Params)
        {
            var _worldContextObject0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            var _cueSheet1 = CueSheet is not null ? CueSheet.Inner.Ptr : IntPtr.Zero;

            // Five slots. Compared with PlayAtomSoundAtLocation, a cue sheet takes the sound's
            // place and CueName is inserted at index 2, before Location.
            var _params = new List<IFunctionParam>(new IFunctionParam[5]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_worldContextObject0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_cueSheet1));
            _index++;
            // CueName is passed like the other strings, by the address of this frame's FString
            // copy.
            _params[_index] = new StringParam(new Ptr<FString>(&CueName));
            _index++;
            _params[_index] = new StructParam(new IntPtr(&Location), 12);
            _index++;
            // Like the other methods that take Params by ref, this one passes the caller's
            // storage, not a copy.
            _params[_index] = new StructParam(new IntPtr(AsPointer(ref Params)), 96);

            Inner.ProcessEvent(nameof(PlayAtomSoundAtLocationByName), _params, out _eventParam);

        }

        /// <summary>
        /// Call this on Server Only
        /// Function Atom.AtomStatics.PlaySoundAtLocation
        /// </summary>
        public void PlaySoundAtLocation(UObject WorldContextObject, USoundAtomCue Sound, FVector Location, FRotator Rotation, float VolumeMultiplier, float PitchMultiplier, float StartTime, USoundAttenuation AttenuationSettings, USoundConcurrency ConcurrencySettings)
        {
            // Four of the nine arguments are objects. Each is turned into its own local address
            // before any slot is filled, so every ObjectParam below points at a value that already
            // exists.
            var _worldContextObject0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            var _sound1 = Sound is not null ? Sound.Inner.Ptr : IntPtr.Zero;
            var _attenuationSettings6 = AttenuationSettings is not null ? AttenuationSettings.Inner.Ptr : IntPtr.Zero;
            var _concurrencySettings7 = ConcurrencySettings is not null ? ConcurrencySettings.Inner.Ptr : IntPtr.Zero;

            // Nine slots, filled 0 through 8 in parameter order: world, sound, Location, Rotation,
            // the three floats, attenuation and concurrency.
            var _params = new List<IFunctionParam>(new IFunctionParam[9]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_worldContextObject0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_sound1));
            _index++;
            _params[_index] = new StructParam(new IntPtr(&Location), 12);
            _index++;
            // Rotation goes in as a struct through the address of this frame's copy, the same way
            // as Location.
            _params[_index] = new StructParam(new IntPtr(&Rotation), 12);
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&VolumeMultiplier));
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&PitchMultiplier));
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&StartTime));
            _index++;
            // A null AttenuationSettings or ConcurrencySettings goes through as a zero address,
            // like the other object arguments.
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_attenuationSettings6));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_concurrencySettings7));

            // Nothing is returned. SpawnSoundAtLocation takes the same arguments plus bAutoDestroy
            // and hands back the component it receives.
            Inner.ProcessEvent(nameof(PlaySoundAtLocation), _params, out _eventParam);

        }

        /// <summary>
        /// Call this on Server Only
        /// Function Atom.AtomStatics.PlaySoundAttached
        /// </summary>
        public UAtomComponent PlaySoundAttached(USoundAtomCue Sound, USceneComponent AttachToComponent, FName AttachPointName, FVector Location, bool bStopWhenAttachedToDestroyed, float VolumeMultiplier, float PitchMultiplier, float StartTime, USoundAttenuation AttenuationSettings)
        {
            // The first slot is the sound rather than a world-context object, and the component to
            // attach to comes second.
            var _sound0 = Sound is not null ? Sound.Inner.Ptr : IntPtr.Zero;
            var _attachToComponent1 = AttachToComponent is not null ? AttachToComponent.Inner.Ptr : IntPtr.Zero;
            var _attenuationSettings8 = AttenuationSettings is not null ? AttenuationSettings.Inner.Ptr : IntPtr.Zero;

            // Nine slots: sound, attach component, attach point, Location, the stop flag, three
            // floats and attenuation.
            var _params = new List<IFunctionParam>(new IFunctionParam[9]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_sound0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_attachToComponent1));
            _index++;
            // The attach point is an FName passed through NameParam by the address of this frame's
            // copy.
            _params[_index] = new NameParam(new Ptr<FName>(&AttachPointName));
            _index++;
            _params[_index] = new StructParam(new IntPtr(&Location), 12);
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bStopWhenAttachedToDestroyed), 255);
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&VolumeMultiplier));
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&PitchMultiplier));
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&StartTime));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_attenuationSettings8));

            Inner.ProcessEvent(nameof(PlaySoundAttached), _params, out _eventParam);

            // The component result follows the zero-address-to-null rule used throughout this
            // class.
            var _output_addr = ((ObjectParam)_eventParam).Value;
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            return new UAtomComponent(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Function Atom.AtomStatics.PlaySoundForAnimNotify
        /// </summary>
        public UAtomComponent PlaySoundForAnimNotify(USoundAtomCue Sound, USceneComponent AttachToComponent, FName AttachPointName, FVector Location, bool bStopWhenAttachedToDestroyed, float VolumeMultiplier, float PitchMultiplier, float StartTime, USoundAttenuation AttenuationSettings, bool bFollow)
        {
            var _sound0 = Sound is not null ? Sound.Inner.Ptr : IntPtr.Zero;
            var _attachToComponent1 = AttachToComponent is not null ? AttachToComponent.Inner.Ptr : IntPtr.Zero;
            var _attenuationSettings8 = AttenuationSettings is not null ? AttenuationSettings.Inner.Ptr : IntPtr.Zero;

            // Ten slots: the nine arguments of PlaySoundAttached in the same order, then bFollow
            // at index 9.
            var _params = new List<IFunctionParam>(new IFunctionParam[10]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_sound0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_attachToComponent1));
            _index++;
            _params[_index] = new NameParam(new Ptr<FName>(&AttachPointName));
            _index++;
            _params[_index] = new StructParam(new IntPtr(&Location), 12);
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bStopWhenAttachedToDestroyed), 255);
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&VolumeMultiplier));
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&PitchMultiplier));
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&StartTime));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_attenuationSettings8));
            _index++;
            // bFollow is the only slot not present in PlaySoundAttached, and it is filled last.
            _params[_index] = new BoolParam(new Ptr<bool>(&bFollow), 255);

            Inner.ProcessEvent(nameof(PlaySoundForAnimNotify), _params, out _eventParam);

            // As with the other spawn and play methods, a zero address gives null and any other
            // address a new UAtomComponent wrapper.
            var _output_addr = ((ObjectParam)_eventParam).Value;
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            return new UAtomComponent(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Function Atom.AtomStatics.SetAtomGameVariable
        /// </summary>
        public void SetAtomGameVariable(FString GameVariableName, float Value)
        {

            var _params = new List<IFunctionParam>(new IFunctionParam[2]);

            IFunctionParam _eventParam;
            var _index = 0;
            // The name comes first and the value second. This mirrors GetAtomGameVariable, which
            // takes only the name and returns the float.
            _params[_index] = new StringParam(new Ptr<FString>(&GameVariableName));
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&Value));

            Inner.ProcessEvent(nameof(SetAtomGameVariable), _params, out _eventParam);

        }

        /// <summary>
        /// Function Atom.AtomStatics.SetListenerFocusPointDirectionLevel
        /// </summary>
        public void SetListenerFocusPointDirectionLevel(float DirectionLevel, int PlayerIndex)
        {

            var _params = new List<IFunctionParam>(new IFunctionParam[2]);

            IFunctionParam _eventParam;
            var _index = 0;
            // The level comes before PlayerIndex here, while the getters take PlayerIndex alone.
            _params[_index] = new FloatParam(new Ptr<float>(&DirectionLevel));
            _index++;
            _params[_index] = new IntParam(new Ptr<int>(&PlayerIndex));

            Inner.ProcessEvent(nameof(SetListenerFocusPointDirectionLevel), _params, out _eventParam);

        }

        /// <summary>
        /// Function Atom.AtomStatics.SetListenerFocusPointDistanceLevel
        /// </summary>
        public void SetListenerFocusPointDistanceLevel(float DistanceLevel, int PlayerIndex)
        {

            var _params = new List<IFunctionParam>(new IFunctionParam[2]);

            IFunctionParam _eventParam;
            var _index = 0;
            // Same two-slot layout as SetListenerFocusPointDirectionLevel, carrying the distance
            // level instead.
            _params[_index] = new FloatParam(new Ptr<float>(&DistanceLevel));
            _index++;
            _params[_index] = new IntParam(new Ptr<int>(&PlayerIndex));

            Inner.ProcessEvent(nameof(SetListenerFocusPointDistanceLevel), _params, out _eventParam);

        }

        /// <summary>
        /// Function Atom.AtomStatics.SetListenerFocusPointInfo
        /// </summary>
        public void SetListenerFocusPointInfo(FAtomListenerFocusPointInfo FocusPointInfo, int PlayerIndex)
        {

            var _params = new List<IFunctionParam>(new IFunctionParam[2]);

            IFunctionParam _eventParam;
            var _index = 0;
            // The struct is passed by the address of this frame's copy. A value returned by
            // GetListenerFocusPointInfo can be edited and sent back through here without the
            // caller's variable being touched.
            _params[_index] = new StructParam(new IntPtr(&FocusPointInfo), 24);
            _index++;
            _params[_index] = new IntParam(new Ptr<int>(&PlayerIndex));

            Inner.ProcessEvent(nameof(SetListenerFocusPointInfo), _params, out _eventParam);

        }

        /// <summary>
        /// Function Atom.AtomStatics.SetListenerFocusPointTargetActor
        /// </summary>
        public void SetListenerFocusPointTargetActor(AActor TargetActor, int PlayerIndex)
        {
            // A null actor is sent as a zero address rather than rejected here.
            var _targetActor0 = TargetActor is not null ? TargetActor.Inner.Ptr : IntPtr.Zero;

            var _params = new List<IFunctionParam>(new IFunctionParam[2]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_targetActor0));
            _index++;
            _params[_index] = new IntParam(new Ptr<int>(&PlayerIndex));

            Inner.ProcessEvent(nameof(SetListenerFocusPointTargetActor), _params, out _eventParam);

        }

        /// <summary>
        /// Function Atom.AtomStatics.SetListenerFocusPointTargetComponent
        /// </summary>
        public void SetListenerFocusPointTargetComponent(USceneComponent TargetComponent, int PlayerIndex)
        {
            // Same layout as SetListenerFocusPointTargetActor, with a scene component in slot 0.
            var _targetComponent0 = TargetComponent is not null ? TargetComponent.Inner.Ptr : IntPtr.Zero;

            var _params = new List<IFunctionParam>(new IFunctionParam[2]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_targetComponent0));
            _index++;
            _params[_index] = new IntParam(new Ptr<int>(&PlayerIndex));

            Inner.ProcessEvent(nameof(SetListenerFocusPointTargetComponent), _params, out _eventParam);

        }

        /// <summary>
        /// Function Atom.AtomStatics.SetListenerRegion
        /// </summary>
        public void SetListenerRegion(UAtom3dRegion Region, int PlayerIndex)
        {
            // Counterpart of GetListenerRegion: the region object's address goes in slot 0 and
            // PlayerIndex in slot 1.
            var _region0 = Region is not null ? Region.Inner.Ptr : IntPtr.Zero;

            var _params = new List<IFunctionParam>(new IFunctionParam[2]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_region0));
            _index++;
            _params[_index] = new IntParam(new Ptr<int>(&PlayerIndex));

            Inner.ProcessEvent(nameof(SetListenerRegion), _params, out _eventParam);

        }

        /// <summary>
        /// Function Atom.AtomStatics.SpawnAtomSound2D
        /// </summary>
        public UAtomComponent SpawnAtomSound2D(UObject WorldContextObject, USoundAtomCue Sound, ref FAtomComponentParams Params, bool bPersistAcrossLevelTransition, bool bAutoDestroy)
        {
            var _worldContextObject0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            var _sound1 = Sound is not null ? Sound.Inner.Ptr : IntPtr.Zero;

            // Five slots: world, sound, the ref Params struct, then the two flags. There is no
            // Location in this variant.
            var _params = new List<IFunctionParam>(new IFunctionParam[5]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_worldContextObject0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_sound1));
            _index++;
            // As in PlayAtomSoundAtLocation, Params is addressed in the caller's storage through
            // AsPointer.
            _params[_index] = new StructParam(new IntPtr(AsPointer(ref Params)), 96);
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bPersistAcrossLevelTransition), 255);
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);

            Inner.ProcessEvent(nameof(SpawnAtomSound2D), _params, out _eventParam);

            // A zero address here yields null, so callers need to check the result before using
            // the component.
            var _output_addr = ((ObjectParam)_eventParam).Value;
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            return new UAtomComponent(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Function Atom.AtomStatics.SpawnAtomSound2DByName
        /// </summary>
        public UAtomComponent SpawnAtomSound2DByName(UObject WorldContextObject, USoundAtomCueSheet CueSheet, FString CueName, ref FAtomComponentParams Params, bool bPersistAcrossLevelTransition, bool bAutoDestroy)
        {
            var _worldContextObject0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            var _cueSheet1 = CueSheet is not null ? CueSheet.Inner.Ptr : IntPtr.Zero;

            // Six slots: the layout of SpawnAtomSound2D with a cue sheet at index 1 and CueName
            // inserted at index 2.
            var _params = new List<IFunctionParam>(new IFunctionParam[6]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_worldContextObject0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_cueSheet1));
            _index++;
            _params[_index] = new StringParam(new Ptr<FString>(&CueName));
            _index++;
            _params[_index] = new StructParam(new IntPtr(AsPointer(ref Params)), 96);
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bPersistAcrossLevelTransition), 255);
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);

            Inner.ProcessEvent(nameof(SpawnAtomSound2DByName), _params, out _eventParam);

            var _output_addr = ((ObjectParam)_eventParam).Value;
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            return new UAtomComponent(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Function Atom.AtomStatics.SpawnAtomSoundAtLocation
        /// </summary>
        public UAtomComponent SpawnAtomSoundAtLocation(UObject WorldContextObject, USoundAtomCue Sound, FVector Location, ref FAtomComponentParams Params, bool bAutoDestroy)
        {
            var _worldContextObject0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            var _sound1 = Sound is not null ? Sound.Inner.Ptr : IntPtr.Zero;

            // The layout of PlayAtomSoundAtLocation plus bAutoDestroy at index 4. Unlike that
            // method, this one returns the component.
            var _params = new List<IFunctionParam>(new IFunctionParam[5]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_worldContextObject0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_sound1));
            _index++;
            _params[_index] = new StructParam(new IntPtr(&Location), 12);
            _index++;
            _params[_index] = new StructParam(new IntPtr(AsPointer(ref Params)), 96);
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);

            Inner.ProcessEvent(nameof(SpawnAtomSoundAtLocation), _params, out _eventParam);

            var _output_addr = ((ObjectParam)_eventParam).Value;
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            return new UAtomComponent(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Function Atom.AtomStatics.SpawnAtomSoundAtLocationByName
        /// </summary>
        public UAtomComponent SpawnAtomSoundAtLocationByName(UObject WorldContextObject, USoundAtomCueSheet CueSheet, FString CueName, FVector Location, ref FAtomComponentParams Params, bool bAutoDestroy)
        {
            var _worldContextObject0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            var _cueSheet1 = CueSheet is not null ? CueSheet.Inner.Ptr : IntPtr.Zero;

            // Six slots: world, cue sheet, CueName, Location, Params, bAutoDestroy.
            var _params = new List<IFunctionParam>(new IFunctionParam[6]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_worldContextObject0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_cueSheet1));
            _index++;
            _params[_index] = new StringParam(new Ptr<FString>(&CueName));
            _index++;
            _params[_index] = new StructParam(new IntPtr(&Location), 12);
            _index++;
            _params[_index] = new StructParam(new IntPtr(AsPointer(ref Params)), 96);
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);

            Inner.ProcessEvent(nameof(SpawnAtomSoundAtLocationByName), _params, out _eventParam);

            var _output_addr = ((ObjectParam)_eventParam).Value;
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            return new UAtomComponent(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Function Atom.AtomStatics.SpawnAtomSoundAttached
        /// </summary>
        public UAtomComponent SpawnAtomSoundAttached(USoundAtomCue Sound, USceneComponent AttachToComponent, ref FAtomComponentParams Params, FName AttachPointName, FVector Location, EAttachLocation LocationType, bool bStopWhenAttachedToDestroyed, bool bAutoDestroy)
        {
            var _sound0 = Sound is not null ? Sound.Inner.Ptr : IntPtr.Zero;
            var _attachToComponent1 = AttachToComponent is not null ? AttachToComponent.Inner.Ptr : IntPtr.Zero;

            // Eight slots. Params sits at index 2, before the attach point name, which is a
            // different order from SpawnSoundAttached.
            var _params = new List<IFunctionParam>(new IFunctionParam[8]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_sound0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_attachToComponent1));
            _index++;
            _params[_index] = new StructParam(new IntPtr(AsPointer(ref Params)), 96);
            _index++;
            _params[_index] = new NameParam(new Ptr<FName>(&AttachPointName));
            _index++;
            _params[_index] = new StructParam(new IntPtr(&Location), 12);
            _index++;
            // Only one byte is read from the enum's address. The cast to byte* narrows the
            // pointer, not the value, so the slot sees the first byte stored in LocationType.
            _params[_index] = new ByteParam(new Ptr<byte>((byte*)&LocationType));
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bStopWhenAttachedToDestroyed), 255);
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);

            Inner.ProcessEvent(nameof(SpawnAtomSoundAttached), _params, out _eventParam);

            var _output_addr = ((ObjectParam)_eventParam).Value;
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            return new UAtomComponent(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Function Atom.AtomStatics.SpawnAtomSoundAttachedByName
        /// </summary>
        public UAtomComponent SpawnAtomSoundAttachedByName(USoundAtomCueSheet CueSheet, FString CueName, USceneComponent AttachToComponent, ref FAtomComponentParams Params, FName AttachPointName, FVector Location, EAttachLocation LocationType, bool bStopWhenAttachedToDestroyed, bool bAutoDestroy)
        {
            var _cueSheet0 = CueSheet is not null ? CueSheet.Inner.Ptr : IntPtr.Zero;
            var _attachToComponent2 = AttachToComponent is not null ? AttachToComponent.Inner.Ptr : IntPtr.Zero;

            // Nine slots: cue sheet at 0, CueName at 1, the attach component at 2, then Params,
            // attach point, Location, LocationType and the two flags.
            var _params = new List<IFunctionParam>(new IFunctionParam[9]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_cueSheet0));
            _index++;
            _params[_index] = new StringParam(new Ptr<FString>(&CueName));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_attachToComponent2));
            _index++;
            _params[_index] = new StructParam(new IntPtr(AsPointer(ref Params)), 96);
            _index++;
            _params[_index] = new NameParam(new Ptr<FName>(&AttachPointName));
            _index++;
            _params[_index] = new StructParam(new IntPtr(&Location), 12);
            _index++;
            // LocationType goes through the same byte-pointer narrowing as in
            // SpawnAtomSoundAttached.
            _params[_index] = new ByteParam(new Ptr<byte>((byte*)&LocationType));
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bStopWhenAttachedToDestroyed), 255);
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);

            Inner.ProcessEvent(nameof(SpawnAtomSoundAttachedByName), _params, out _eventParam);

            var _output_addr = ((ObjectParam)_eventParam).Value;
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            return new UAtomComponent(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Call this on Server Only
        /// Function Atom.AtomStatics.SpawnSound2D
        /// </summary>
        public UAtomComponent SpawnSound2D(UObject WorldContextObject, USoundAtomCue Sound, float PitchMultiplier, float StartTime, bool bPersistAcrossLevelTransition, bool bAutoDestroy)
        {
            var _worldContextObject0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            var _sound1 = Sound is not null ? Sound.Inner.Ptr : IntPtr.Zero;

            // Six slots and no volume argument: pitch and start time follow the sound, then the
            // two flags.
            var _params = new List<IFunctionParam>(new IFunctionParam[6]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_worldContextObject0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_sound1));
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&PitchMultiplier));
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&StartTime));
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bPersistAcrossLevelTransition), 255);
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);

            Inner.ProcessEvent(nameof(SpawnSound2D), _params, out _eventParam);

            var _output_addr = ((ObjectParam)_eventParam).Value;
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            return new UAtomComponent(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Call this on Server Only
        /// Function Atom.AtomStatics.SpawnSoundAtLocation
        /// </summary>
        public UAtomComponent SpawnSoundAtLocation(UObject WorldContextObject, USoundAtomCue Sound, FVector Location, FRotator Rotation, float VolumeMultiplier, float PitchMultiplier, float StartTime, USoundAttenuation AttenuationSettings, USoundConcurrency ConcurrencySettings, bool bAutoDestroy)
        {
            var _worldContextObject0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            var _sound1 = Sound is not null ? Sound.Inner.Ptr : IntPtr.Zero;
            var _attenuationSettings6 = AttenuationSettings is not null ? AttenuationSettings.Inner.Ptr : IntPtr.Zero;
            var _concurrencySettings7 = ConcurrencySettings is not null ? ConcurrencySettings.Inner.Ptr : IntPtr.Zero;

            // Ten slots: the nine of PlaySoundAtLocation in the same order, with bAutoDestroy at
            // index 9.
            var _params = new List<IFunctionParam>(new IFunctionParam[10]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_worldContextObject0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_sound1));
            _index++;
            _params[_index] = new StructParam(new IntPtr(&Location), 12);
            _index++;
            _params[_index] = new StructParam(new IntPtr(&Rotation), 12);
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&VolumeMultiplier));
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&PitchMultiplier));
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&StartTime));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_attenuationSettings6));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_concurrencySettings7));
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);

            Inner.ProcessEvent(nameof(SpawnSoundAtLocation), _params, out _eventParam);

            // Returns null for a zero address, so this method can give back nothing even when
            // every argument was supplied.
            var _output_addr = ((ObjectParam)_eventParam).Value;
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            return new UAtomComponent(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Call this on Server Only
        /// Function Atom.AtomStatics.SpawnSoundAttached
        /// </summary>
        public UAtomComponent SpawnSoundAttached(USoundAtomCue Sound, USceneComponent AttachToComponent, FName AttachPointName, FVector Location, FRotator Rotation, EAttachLocation LocationType, bool bStopWhenAttachedToDestroyed, float VolumeMultiplier, float PitchMultiplier, float StartTime, USoundAttenuation AttenuationSettings, USoundConcurrency ConcurrencySettings, bool bAutoDestroy)
        {
            var _sound0 = Sound is not null ? Sound.Inner.Ptr : IntPtr.Zero;
            var _attachToComponent1 = AttachToComponent is not null ? AttachToComponent.Inner.Ptr : IntPtr.Zero;
            var _attenuationSettings11 = AttenuationSettings is not null ? AttenuationSettings.Inner.Ptr : IntPtr.Zero;
            var _concurrencySettings12 = ConcurrencySettings is not null ? ConcurrencySettings.Inner.Ptr : IntPtr.Zero;

            // Thirteen slots, the longest list in this class; the index reaches 12 at the
            // bAutoDestroy slot. Rotation at index 4 and LocationType at index 5 sit between
            // Location and the stop flag.
            var _params = new List<IFunctionParam>(new IFunctionParam[13]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_sound0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_attachToComponent1));
            _index++;
            _params[_index] = new NameParam(new Ptr<FName>(&AttachPointName));
            _index++;
            _params[_index] = new StructParam(new IntPtr(&Location), 12);
            _index++;
            _params[_index] = new StructParam(new IntPtr(&Rotation), 12);
            _index++;
            // The byte narrowing here matches the other attach variants that take EAttachLocation.
            _params[_index] = new ByteParam(new Ptr<byte>((byte*)&LocationType));
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bStopWhenAttachedToDestroyed), 255);
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&VolumeMultiplier));
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&PitchMultiplier));
            _index++;
            _params[_index] = new FloatParam(new Ptr<float>(&StartTime));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_attenuationSettings11));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_concurrencySettings12));
            _index++;
            _params[_index] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);

            Inner.ProcessEvent(nameof(SpawnSoundAttached), _params, out _eventParam);

            var _output_addr = ((ObjectParam)_eventParam).Value;
            if (_output_addr == IntPtr.Zero)
            {
                return null;
            }
            return new UAtomComponent(Inner.GetFactory().CreateUObject(_output_addr));
        }

        /// <summary>
        /// Function Atom.AtomStatics.StopAllSounds
        /// </summary>
        public void StopAllSounds()
        {
            // With no arguments, the list is empty rather than pre-sized, and the out result is
            // discarded with the _ discard.
            Inner.ProcessEvent(nameof(StopAllSounds), new List<IFunctionParam>(), out _);
        }

        /// <summary>
        /// Function Atom.AtomStatics.StopAllSoundsForKeyFromAtomComponentIds
        /// </summary>
        public void StopAllSoundsForKeyFromAtomComponentIds(UObject AtomPlayGateRef, UObject SkeltalMeshComponentRef)
        {
            // Takes the same two objects as AddToAtomComponentIds in the same slot order, without
            // the ID.
            var _atomPlayGateRef0 = AtomPlayGateRef is not null ? AtomPlayGateRef.Inner.Ptr : IntPtr.Zero;
            var _skeltalMeshComponentRef1 = SkeltalMeshComponentRef is not null ? SkeltalMeshComponentRef.Inner.Ptr : IntPtr.Zero;

            var _params = new List<IFunctionParam>(new IFunctionParam[2]);

            IFunctionParam _eventParam;
            var _index = 0;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_atomPlayGateRef0));
            _index++;
            _params[_index] = new ObjectParam(new Ptr<IntPtr>(&_skeltalMeshComponentRef1));

            Inner.ProcessEvent(nameof(StopAllSoundsForKeyFromAtomComponentIds), _params, out _eventParam);

        }

        /// <summary>
        /// Function Atom.AtomStatics.UpdateDistanceFactorForAllSounds
        /// </summary>
        public void UpdateDistanceFactorForAllSounds(float ArgDistanceFactor)
        {

            var _params = new List<IFunctionParam>(new IFunctionParam[1]);

            IFunctionParam _eventParam;
            var _index = 0;
            // The factor is passed by the address of this frame's copy, and no result is read
            // back.
            _params[_index] = new FloatParam(new Ptr<float>(&ArgDistanceFactor));

            Inner.ProcessEvent(nameof(UpdateDistanceFactorForAllSounds), _params, out _eventParam);

        }
    }
}
