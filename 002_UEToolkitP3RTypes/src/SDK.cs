/*
 * Gives managed access to native engine objects through two views of the same memory:
 * explicit-layout structs that mirror each object's fields at fixed byte offsets, and wrapper
 * classes that hold the object's address and read or write fields at offsets looked up by name. A
 * Repr pointer on a wrapper and ToManaged on a struct convert between the two views without
 * copying the object. Object-valued fields are stored as raw addresses and wrapped on each read
 * through the engine factory. Engine functions are called by packing pointers to local arguments
 * into a parameter list, passing it by name to ProcessEvent and unpacking the returned parameter.
 */
namespace UE.Toolkit.P3RTypes
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Interfaces;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    /// <summary>
    /// Wrapper that adds no fields or functions of its own over its base, beyond the typed Repr
    /// view and its own offset table.
    /// </summary>
    public class UPaperSpriteAtlas : UObject, ITypeRepr<UPaperSpriteAtlas_Repr>
    {
        /// <summary>
        /// Field offsets by name, shared by every instance of this class and built by the first
        /// constructor call that passes genOffsets as true; until then it stays null.
        /// </summary>
        private unsafe static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Reinterprets the wrapped address as the layout struct, so reads and writes through it
        /// touch native memory directly.
        /// </summary>
        public unsafe UPaperSpriteAtlas_Repr* Repr => (UPaperSpriteAtlas_Repr*)Inner.Ptr;

        /// <summary>
        /// The base is always given false, so only this class's table is built here; later
        /// instances skip the build because the static field is already set.
        /// </summary>
        public UPaperSpriteAtlas(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Because this is an override, every GetFieldOffset lookup made on this instance uses this
        /// class's table; an unknown name throws KeyNotFoundException, and a table that was never
        /// built throws NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    }

    /// <summary>
    /// Mirrors the object's memory: the base layout at offset 0 and nothing added, so the declared
    /// 40 bytes are the base's data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public struct UPaperSpriteAtlas_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;

        /// <summary>
        /// Takes the address of this struct, so when called through a Repr pointer the new wrapper
        /// refers to that same native object; the wrapper keeps the address after the fixed block
        /// ends.
        /// </summary>
        public unsafe UPaperSpriteAtlas ToManaged(IUnrealFactory factory)
        {
            fixed (UPaperSpriteAtlas_Repr* reprPtr = &this)
                return new UPaperSpriteAtlas(factory.CreateUObject((IntPtr)reprPtr), true);
        }
    }

    /// <summary>
    /// Wrapper whose only addition is a call into one engine function by name.
    /// </summary>
    public class UPaperSpriteBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<UPaperSpriteBlueprintLibrary_Repr>
    {
        private unsafe static Dictionary<string, int> FieldOffsets;

        public unsafe UPaperSpriteBlueprintLibrary_Repr* Repr => (UPaperSpriteBlueprintLibrary_Repr*)Inner.Ptr;

        public UPaperSpriteBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// Packs Sprite, Width and Height in that order as three parameters and lets ProcessEvent
        /// run the engine function, then copies the returned struct into a managed FSlateBrush.
        /// </summary>
        public unsafe FSlateBrush MakeBrushFromSprite(UPaperSprite Sprite, int Width, int Height)
        {
            var numParamsSize = 3;
            // SetCount fills the list with three null slots so the span below can assign by index;
            // without it the span would be empty and the first assignment would throw.
            var paramList = new List<IFunctionParam>(numParamsSize);
            CollectionsMarshal.SetCount(paramList, numParamsSize);
            var paramListSpan = CollectionsMarshal.AsSpan(paramList);

            var paramsOutVal = 0;
            var ret_param = 0;

            var paramVal = 0;
            paramVal = 0;
            ret_param = 0;

            // A null sprite is passed as a zero address rather than failing.
            IntPtr MakeBrushFromSprite_Sprite = Sprite is null ? IntPtr.Zero : Sprite.Inner.Ptr;
            paramsOutVal = 0;
            // The parameters hold pointers to this method's locals and to the Width and Height
            // arguments, which stay valid only until the method returns, so ProcessEvent must
            // finish using them within this call.
            paramListSpan[paramVal] = new ObjectParam(new Ptr<IntPtr>(&MakeBrushFromSprite_Sprite), null);
            paramVal++;

            paramListSpan[paramVal] = new IntParam(new Ptr<int>(&Width), null);
            paramVal++;

            paramListSpan[paramVal] = new IntParam(new Ptr<int>(&Height), null);
            paramVal++;

            // The engine function name must match the name the engine uses; the returned parameter
            // is expected to be a StructParam.
            Inner.ProcessEvent("MakeBrushFromSprite", paramList, out var MakeBrushFromSprite_Return);

            // Write copies the returned struct's bytes to the address of this local, so the result
            // no longer depends on the parameter's storage.
            FSlateBrush ReturnValue = default;
            ((StructParam)MakeBrushFromSprite_Return).Write((nint)(&ReturnValue));

            return ReturnValue!;
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public struct UPaperSpriteBlueprintLibrary_Repr
    {
        [FieldOffset(0)]
        public UBlueprintFunctionLibrary_Repr Super;

        public unsafe UPaperSpriteBlueprintLibrary ToManaged(IUnrealFactory factory)
        {
            fixed (UPaperSpriteBlueprintLibrary_Repr* reprPtr = &this)
                return new UPaperSpriteBlueprintLibrary(factory.CreateUObject((IntPtr)reprPtr), true);
        }
    }

    /// <summary>
    /// Wrapper exposing a sprite reference, a material reference and a color by offset, plus three
    /// engine calls.
    /// </summary>
    public class UPaperSpriteComponent : UMeshComponent, ITypeRepr<UPaperSpriteComponent_Repr>
    {
        private unsafe static Dictionary<string, int> FieldOffsets;

        public unsafe UPaperSpriteComponent_Repr* Repr => (UPaperSpriteComponent_Repr*)Inner.Ptr;

        public UPaperSpriteComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Reads the address stored at the field's offset; zero yields null, otherwise a new
        /// wrapper with its own offset table is made on every read, so two reads give distinct
        /// objects for the same address.
        /// </summary>
        public unsafe UPaperSprite SourceSprite
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SourceSprite")) == 0 ? null : new(Inner.GetFactory()
                .CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SourceSprite"))), true);
            // Stores the assigned wrapper's address, or zero for null, without any engine call.
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SourceSprite")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }

        public unsafe UMaterialInterface MaterialOverride
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MaterialOverride")) == 0 ? null : new(Inner.GetFactory()
                .CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MaterialOverride"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MaterialOverride")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// Returns a pointer into the object rather than a copy, so writing through it changes the
        /// color in place.
        /// </summary>
        public unsafe FLinearColor* SpriteColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("SpriteColor"));

        /// <summary>
        /// Calls the engine function with an empty parameter list and reads the object address from
        /// the returned ObjectParam.
        /// </summary>
        public UPaperSprite GetSprite()
        {
            var paramList = new List<IFunctionParam>();

            Inner.ProcessEvent("GetSprite", paramList, out var GetSprite_Return);

            // A zero address becomes null; any other address is wrapped through this object's
            // factory.
            return ((FunctionParamCopyable<IntPtr>)GetSprite_Return as ObjectParam)!.Value == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<IntPtr>)GetSprite_Return as ObjectParam)!.Value), true);
        }

        /// <summary>
        /// Same packing as the other calls, with one object parameter; a null sprite is sent as a
        /// zero address.
        /// </summary>
        public unsafe bool SetSprite(UPaperSprite NewSprite)
        {
            var numParamsSize = 1;
            var paramList = new List<IFunctionParam>(numParamsSize);
            CollectionsMarshal.SetCount(paramList, numParamsSize);
            var paramListSpan = CollectionsMarshal.AsSpan(paramList);

            var paramsOutVal = 0;
            var ret_param = 0;

            var paramVal = 0;
            paramVal = 0;
            ret_param = 0;

            IntPtr SetSprite_NewSprite = NewSprite is null ? IntPtr.Zero : NewSprite.Inner.Ptr;
            paramsOutVal = 0;
            paramListSpan[paramVal] = new ObjectParam(new Ptr<IntPtr>(&SetSprite_NewSprite), null);
            paramVal++;

            Inner.ProcessEvent("SetSprite", paramList, out var SetSprite_Return);

            // The returned parameter is cast to BoolParam, so the call throws InvalidCastException
            // if the engine returns another parameter type.
            bool ReturnValue = ((BoolParam)SetSprite_Return).Value;

            return ReturnValue!;
        }

        /// <summary>
        /// Passes the color by value to the engine function; the returned parameter is not read.
        /// </summary>
        public unsafe void SetSpriteColor(FLinearColor NewColor)
        {
            var numParamsSize = 1;
            var paramList = new List<IFunctionParam>(numParamsSize);
            CollectionsMarshal.SetCount(paramList, numParamsSize);
            var paramListSpan = CollectionsMarshal.AsSpan(paramList);

            var paramsOutVal = 0;
            var ret_param = 0;

            var paramVal = 0;
            paramVal = 0;
            ret_param = 0;

            // Copies the argument into a local so the StructParam can point at a fixed stack
            // address for the duration of the call.
            FLinearColor SetSpriteColor_NewColor = NewColor;
            paramsOutVal = 0;
            // 16 is the byte size of FLinearColor, four 4-byte floats, which is also the space its
            // fields take in the layout structs below.
            paramListSpan[paramVal] = new StructParam(new IntPtr(&SetSpriteColor_NewColor), 16, null);
            paramVal++;

            Inner.ProcessEvent("SetSpriteColor", paramList, out var SetSpriteColor_Return);
        }
    }

    /// <summary>
    /// The added fields run from 1144 through the end of SpriteColor at 1176 (1160 + 16); the
    /// declared 1184-byte size leaves 8 bytes past that.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1184)]
    public struct UPaperSpriteComponent_Repr
    {
        [FieldOffset(0)]
        public UMeshComponent_Repr Super;

        /// <summary>
        /// Native pointers are 8 bytes, so MaterialOverride follows at 1152 and the color at 1160.
        /// </summary>
        [FieldOffset(1144)]
        public unsafe UPaperSprite_Repr* SourceSprite;

        [FieldOffset(1152)]
        public unsafe UMaterialInterface_Repr* MaterialOverride;

        /// <summary>
        /// Stored inline, which is why the wrapper exposes it as a pointer rather than wrapping it.
        /// </summary>
        [FieldOffset(1160)]
        public FLinearColor SpriteColor;

        public unsafe UPaperSpriteComponent ToManaged(IUnrealFactory factory)
        {
            fixed (UPaperSpriteComponent_Repr* reprPtr = &this)
                return new UPaperSpriteComponent(factory.CreateUObject((IntPtr)reprPtr), true);
        }
    }

    /// <summary>
    /// Wrapper over an actor with three object-reference fields, each read and written as a raw
    /// address at its named offset.
    /// </summary>
    public class APaperTerrainActor : AActor, ITypeRepr<APaperTerrainActor_Repr>
    {
        private unsafe static Dictionary<string, int> FieldOffsets;

        public unsafe APaperTerrainActor_Repr* Repr => (APaperTerrainActor_Repr*)Inner.Ptr;

        public APaperTerrainActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Zero reads as null; setting null writes zero.
        /// </summary>
        public unsafe USceneComponent DummyRoot
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DummyRoot")) == 0 ? null : new(Inner.GetFactory()
                .CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DummyRoot"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DummyRoot")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }

        public unsafe UPaperTerrainSplineComponent SplineComponent
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SplineComponent")) == 0 ? null : new(Inner.GetFactory()
                .CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SplineComponent"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SplineComponent")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }

        public unsafe UPaperTerrainComponent RenderComponent
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("RenderComponent")) == 0 ? null : new(Inner.GetFactory()
                .CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("RenderComponent"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("RenderComponent")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// The three references take 8 bytes each from 544, ending at 568, which is exactly the
    /// declared size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 568)]
    public struct APaperTerrainActor_Repr
    {
        [FieldOffset(0)]
        public AActor_Repr Super;

        /// <summary>
        /// Points at the native struct directly, so no factory is involved when walking it through
        /// this layout.
        /// </summary>
        [FieldOffset(544)]
        public unsafe USceneComponent_Repr* DummyRoot;

        [FieldOffset(552)]
        public unsafe UPaperTerrainSplineComponent_Repr* SplineComponent;

        [FieldOffset(560)]
        public unsafe UPaperTerrainComponent_Repr* RenderComponent;

        public unsafe APaperTerrainActor ToManaged(IUnrealFactory factory)
        {
            fixed (APaperTerrainActor_Repr* reprPtr = &this)
                return new APaperTerrainActor(factory.CreateUObject((IntPtr)reprPtr), true);
        }
    }

    /// <summary>
    /// Wrapper over a component with references, flags, numbers and a color, each accessed at the
    /// offset its name maps to.
    /// </summary>
    public class UPaperTerrainComponent : UPrimitiveComponent, ITypeRepr<UPaperTerrainComponent_Repr>
    {
        private unsafe static Dictionary<string, int> FieldOffsets;

        public unsafe UPaperTerrainComponent_Repr* Repr => (UPaperTerrainComponent_Repr*)Inner.Ptr;

        public UPaperTerrainComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UPaperTerrainMaterial TerrainMaterial
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TerrainMaterial")) == 0 ? null : new(Inner.GetFactory()
                .CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("TerrainMaterial"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TerrainMaterial")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// Read and written as a single byte; the layout places the two flags in adjacent bytes,
        /// 1112 and 1113.
        /// </summary>
        public unsafe bool bClosedSpline
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset("bClosedSpline"));
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bClosedSpline")) = value;
        }

        public unsafe bool bFilledSpline
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset("bFilledSpline"));
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bFilledSpline")) = value;
        }

        public unsafe UPaperTerrainSplineComponent AssociatedSpline
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AssociatedSpline")) == 0 ? null : new(Inner.GetFactory()
                .CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AssociatedSpline"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AssociatedSpline")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// Written straight into native memory with no range check; any Int32 is accepted.
        /// </summary>
        public unsafe Int32 RandomSeed
        {
            get => *(Int32*)(Inner.Ptr + GetFieldOffset("RandomSeed"));
            set => *(Int32*)(Inner.Ptr + GetFieldOffset("RandomSeed")) = value;
        }

        public unsafe float SegmentOverlapAmount
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("SegmentOverlapAmount"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("SegmentOverlapAmount")) = value;
        }

        /// <summary>
        /// Pointer into the object, so the color can be changed without calling SetTerrainColor;
        /// that call instead goes through the engine function.
        /// </summary>
        public unsafe FLinearColor* TerrainColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("TerrainColor"));

        public unsafe Int32 ReparamStepsPerSegment
        {
            get => *(Int32*)(Inner.Ptr + GetFieldOffset("ReparamStepsPerSegment"));
            set => *(Int32*)(Inner.Ptr + GetFieldOffset("ReparamStepsPerSegment")) = value;
        }

        public unsafe ESpriteCollisionMode SpriteCollisionDomain
        {
            // The getter reads one byte and casts it to the enum.
            get => (ESpriteCollisionMode)(*(byte*)(Inner.Ptr + GetFieldOffset("SpriteCollisionDomain")));
            set => *(ESpriteCollisionMode*)(Inner.Ptr + GetFieldOffset("SpriteCollisionDomain")) = value;
        }

        public unsafe float CollisionThickness
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("CollisionThickness"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("CollisionThickness")) = value;
        }

        public unsafe UBodySetup CachedBodySetup
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CachedBodySetup")) == 0 ? null : new(Inner.GetFactory()
                .CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CachedBodySetup"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CachedBodySetup")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// Copies the color to a local and passes it as a 16-byte struct parameter; the return
        /// value is not used.
        /// </summary>
        public unsafe void SetTerrainColor(FLinearColor NewColor)
        {
            var numParamsSize = 1;
            var paramList = new List<IFunctionParam>(numParamsSize);
            CollectionsMarshal.SetCount(paramList, numParamsSize);
            var paramListSpan = CollectionsMarshal.AsSpan(paramList);

            var paramsOutVal = 0;
            var ret_param = 0;

            var paramVal = 0;
            paramVal = 0;
            ret_param = 0;

            FLinearColor SetTerrainColor_NewColor = NewColor;
            paramsOutVal = 0;
            paramListSpan[paramVal] = new StructParam(new IntPtr(&SetTerrainColor_NewColor), 16, null);
            paramVal++;

            Inner.ProcessEvent("SetTerrainColor", paramList, out var SetTerrainColor_Return);
        }
    }

    /// <summary>
    /// Worked layout: the flags end at 1114, then 1114 to 1119 are unused so the pointer starts on
    /// an 8-byte boundary at 1120; the color spans 1136 to 1152, and CachedBodySetup ends at 1176
    /// within the declared 1200 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1200)]
    public struct UPaperTerrainComponent_Repr
    {
        [FieldOffset(0)]
        public UPrimitiveComponent_Repr Super;

        [FieldOffset(1104)]
        public unsafe UPaperTerrainMaterial_Repr* TerrainMaterial;

        /// <summary>
        /// One-byte C# bool, matching the one-byte spacing to the next flag.
        /// </summary>
        [FieldOffset(1112)]
        public bool bClosedSpline;

        [FieldOffset(1113)]
        public bool bFilledSpline;

        /// <summary>
        /// 8-byte aligned, hence the gap after the flags.
        /// </summary>
        [FieldOffset(1120)]
        public unsafe UPaperTerrainSplineComponent_Repr* AssociatedSpline;

        [FieldOffset(1128)]
        public Int32 RandomSeed;

        [FieldOffset(1132)]
        public float SegmentOverlapAmount;

        /// <summary>
        /// 16 bytes inline, so the next field starts at 1152.
        /// </summary>
        [FieldOffset(1136)]
        public FLinearColor TerrainColor;

        [FieldOffset(1152)]
        public Int32 ReparamStepsPerSegment;

        /// <summary>
        /// One byte is read at this offset by the wrapper, and CollisionThickness follows at 1160.
        /// </summary>
        [FieldOffset(1156)]
        public ESpriteCollisionMode SpriteCollisionDomain;

        [FieldOffset(1160)]
        public float CollisionThickness;

        /// <summary>
        /// Last mapped field; the remaining bytes up to the declared size are not described.
        /// </summary>
        [FieldOffset(1168)]
        public unsafe UBodySetup_Repr* CachedBodySetup;

        public unsafe UPaperTerrainComponent ToManaged(IUnrealFactory factory)
        {
            fixed (UPaperTerrainComponent_Repr* reprPtr = &this)
                return new UPaperTerrainComponent(factory.CreateUObject((IntPtr)reprPtr), true);
        }
    }

    /// <summary>
    /// Wrapper over a data asset holding an array of rules and one sprite reference.
    /// </summary>
    public class UPaperTerrainMaterial : UDataAsset, ITypeRepr<UPaperTerrainMaterial_Repr>
    {
        private unsafe static Dictionary<string, int> FieldOffsets;

        public unsafe UPaperTerrainMaterial_Repr* Repr => (UPaperTerrainMaterial_Repr*)Inner.Ptr;

        public UPaperTerrainMaterial(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Returns a pointer to the array header inside the object, so changes to it act on the
        /// native array rather than on a copy.
        /// </summary>
        public unsafe TArray<FPaperTerrainMaterialRule>* Rules => (TArray<FPaperTerrainMaterialRule>*)(Inner.Ptr + GetFieldOffset("Rules"));

        public unsafe UPaperSprite InteriorFill
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("InteriorFill")) == 0 ? null : new(Inner.GetFactory()
                .CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("InteriorFill"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("InteriorFill")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// The array header takes 16 bytes from 48 to 64, and the sprite pointer fills 64 to 72, the
    /// declared size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
    public struct UPaperTerrainMaterial_Repr
    {
        [FieldOffset(0)]
        public UDataAsset_Repr Super;

        /// <summary>
        /// Stored inline as the array header; elements live wherever that header points.
        /// </summary>
        [FieldOffset(48)]
        public TArray<FPaperTerrainMaterialRule> Rules;

        /// <summary>
        /// Raw pointer to the sprite's layout, or zero when no sprite is set.
        /// </summary>
        [FieldOffset(64)]
        public unsafe UPaperSprite_Repr* InteriorFill;

        public unsafe UPaperTerrainMaterial ToManaged(IUnrealFactory factory)
        {
            fixed (UPaperTerrainMaterial_Repr* reprPtr = &this)
                return new UPaperTerrainMaterial(factory.CreateUObject((IntPtr)reprPtr), true);
        }
    }

    /// <summary>
    /// Wrapper that adds nothing but its own offset table and Repr view over its spline base.
    /// </summary>
    public class UPaperTerrainSplineComponent : USplineComponent, ITypeRepr<UPaperTerrainSplineComponent_Repr>
    {
        private unsafe static Dictionary<string, int> FieldOffsets;

        public unsafe UPaperTerrainSplineComponent_Repr* Repr => (UPaperTerrainSplineComponent_Repr*)Inner.Ptr;

        public UPaperTerrainSplineComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Lookups for this type, including base fields reached through GetFieldOffset, go to this
        /// class's table.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    }
}
