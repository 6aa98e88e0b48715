/*
 * Tests the generated wrapper classes against an in-memory EngineHost. NewObject allocates an
 * object of a Repr's class, and ClassOf returns that class so a test can register a function body
 * under an engine function name. Each test drives a wrapper's properties or functions and then
 * checks raw memory, read through the class's own property offsets, or what the registered body
 * received. Together the tests cover plain and bit-flag properties, object pointers and null,
 * parameter order, return values, ref parameters written back, Repr pointer views, and how field
 * offset tables are built per class.
 */
using UE.Toolkit.Core.Engine;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Xunit;

namespace UE.Toolkit.P3RTypes.Tests;

// Offset tables are static per wrapper class, so the tests run in one class (one at a time) and
// each wrapper class keeps to one kind of object: AAIController, UBlackboardComponent and
// UAIPerceptionComponent wrap objects of their own _Repr's class; AController, AActor and
// UBrainComponent are wrapped only in the test that makes their classes.
public unsafe class P3RTypesTests
{
    /// <summary>
    /// xUnit constructs the test class once per test, so each test starts from a fresh EngineHost.
    /// </summary>
    readonly EngineHost engine = new();
    const EPathFollowingRequestResult Failed = 0, Successful = (EPathFollowingRequestResult)2; // the enum names no members

    AAIController NewController() => new(engine.NewObject<AAIController_Repr>());

    /// <summary>
    /// Reads raw memory at Ptr plus the offset of the first property with this name in the object's
    /// own class. This bypasses the wrapper's offset table, so it checks the wrapper against the
    /// real layout. First throws InvalidOperationException when no property has the name.
    /// </summary>
    static T At<T>(IUObject obj, string name) where T : unmanaged =>
        *(T*)(obj.Ptr + obj.ClassPrivate.PropertyLink.First(p => p.NamePrivate == name).Offset_Internal);

    /// <summary>
    /// Casts the raw self pointer that ProcessEvent hands a registered body. This is only valid
    /// when self is an AAIController object.
    /// </summary>
    static AAIController_Repr* Repr(IUObject self) => (AAIController_Repr*)self.Ptr;

    /// <summary>Reaches ObjectImpl.CreateFieldOffsets without a wrapper's static table.</summary>
    class Probe(IUObject inner) : ObjectImpl(inner)
    {
        /// <summary>
        /// Calls CreateFieldOffsets on every read, so each GetFieldOffset builds a new dictionary.
        /// </summary>
        public Dictionary<string, int> Table => CreateFieldOffsets();
        protected override int GetFieldOffset(string name) => Table[name];
    }

    [Fact]
    public void Properties_read_and_write_the_object_at_its_class_offsets()
    {
        var controller = NewController();
        var blackboard = new UBlackboardComponent(engine.NewObject<UBlackboardComponent_Repr>());

        controller.InitialLifeSpan = 2.5f;
        controller.bAllowStrafe = true;
        controller.Blackboard = blackboard;

        // The whole flag byte reads 16, which puts bAllowStrafe at bit 4. Blackboard holds the
        // component's raw pointer.
        Assert.Equal((2.5f, (byte)16, blackboard.Inner.Ptr), (At<float>(controller.Inner, "InitialLifeSpan"), At<byte>(controller.Inner, "bAllowStrafe"), At<nint>(controller.Inner, "Blackboard")));
        Assert.Equal((2.5f, true, blackboard.Inner.Ptr), (controller.InitialLifeSpan, controller.bAllowStrafe, controller.Blackboard.Inner.Ptr));
        // The property returns a pointer into the object rather than a copy, so its address equals
        // the Repr field's address.
        Assert.Equal((nint)(&controller.Repr->ReceiveMoveCompleted), (nint)controller.ReceiveMoveCompleted); // in place

        var toggle = new UMaterialExpressionStaticSwitch(engine.NewObject<UMaterialExpressionStaticSwitch_Repr>());
        var parameter = new UMaterialExpressionStaticBoolParameter(engine.NewObject<UMaterialExpressionStaticBoolParameter_Repr>());
        var coordinate = new UMaterialExpressionTextureCoordinate(engine.NewObject<UMaterialExpressionTextureCoordinate_Repr>());
        var collision = new UNavCollisionBase(engine.NewObject<UNavCollisionBase_Repr>());
        var widget = new UWidget(engine.NewObject<UWidget_Repr>());
        Assert.Equal((false, false, false, false, false), (toggle.DefaultValue, parameter.DefaultValue, coordinate.UnMirrorV, collision.bIsDynamicObstacle, widget.bIsVariable));
        toggle.DefaultValue = parameter.DefaultValue = coordinate.UnMirrorV = collision.bIsDynamicObstacle = widget.bIsVariable = true;
        // The whole byte is compared, so each setter set only its own bit. UnMirrorV is bit 1 (2)
        // and the others are bit 0 (1).
        Assert.Equal(((byte)1, (byte)1, (byte)2, (byte)1, (byte)1), (At<byte>(toggle.Inner, "DefaultValue"), At<byte>(parameter.Inner, "DefaultValue"), At<byte>(coordinate.Inner, "UnMirrorV"), At<byte>(collision.Inner, "bIsDynamicObstacle"), At<byte>(widget.Inner, "bIsVariable")));
        Assert.Equal((true, true, true, true, true), (toggle.DefaultValue, parameter.DefaultValue, coordinate.UnMirrorV, collision.bIsDynamicObstacle, widget.bIsVariable));
    }

    [Fact]
    public void Functions_get_their_params_in_order_and_give_back_the_return_value()
    {
        var (controller, goal) = (NewController(), NewController());
        var type = engine.ClassOf<AAIController_Repr>();
        object seen = null;
        type.Register("MoveToActor", (self, f) =>
        {
            // Parameters are read by index in declaration order. Index 0 is the goal pointer and
            // index 5 is the filter object.
            seen = (f.Get<nint>(0), f.Get<float>(1), f.Get<bool>(2), f.Get<bool>(3), f.Get<bool>(4), f.Get<nint>(5), f.Get<bool>(6));
            // A null goal arrives as a zero pointer, so GetObject(0) is null and the body returns
            // Failed.
            f.Return(f.GetObject(0) is null ? Failed : Successful);
        });
        // Returns true here because InitialLifeSpan is set to 3 below, and 3 > 1.
        type.Register("HasPartialPath", (self, f) => f.Return(Repr(self)->Super.Super.InitialLifeSpan > 1));
        // Z comes from InitialLifeSpan, so after it is set to 3 the result is (1, 2, 3).
        type.Register("GetFocalPoint", (self, f) => f.Return(new FVector(1, 2, Repr(self)->Super.Super.InitialLifeSpan)));
        type.Register("GetAIPerceptionComponent", (self, f) => f.Return((nint)Repr(self)->PerceptionComponent));
        controller.InitialLifeSpan = 3;

        Assert.Equal(Successful, controller.MoveToActor(goal, 5, true, false, true, null, true));
        // The null object argument reaches the body as pointer 0.
        Assert.Equal((goal.Inner.Ptr, 5f, true, false, true, (nint)0, true), seen);
        Assert.Equal(Failed, controller.MoveToActor(null, 5, true, false, true, null, true));
        Assert.True(controller.HasPartialPath());
        Assert.Equal(new FVector(1, 2, 3), controller.GetFocalPoint());
        // A new object's PerceptionComponent field is zero, and the wrapper turns the zero pointer
        // returned by the body into null.
        Assert.Null(controller.GetAIPerceptionComponent());
        controller.PerceptionComponent = new UAIPerceptionComponent(engine.NewObject<UAIPerceptionComponent_Repr>());
        Assert.Equal(controller.PerceptionComponent.Inner.Ptr, controller.GetAIPerceptionComponent().Inner.Ptr);
    }

    [Fact]
    public void Repr_views_the_same_memory_and_ToManaged_wraps_its_address()
    {
        var controller = NewController();
        var repr = controller.Repr;

        controller.InitialLifeSpan = 4;
        repr->bLOSflag = true; // the whole flag byte: 1 is bit 0

        Assert.Equal(4, repr->Super.Super.InitialLifeSpan);
        // Setting the byte to 1 makes bStartAILogicOnPossess read true, so that flag is bit 0 of
        // the same byte.
        Assert.True(controller.bStartAILogicOnPossess);
        // Each Super sits at offset 0, so every base view starts at the derived struct's address.
        Assert.Equal((nint)repr, (nint)(&repr->Super));
        Assert.Equal((nint)repr, (nint)(&repr->Super.Super.Super));
        // ToManaged wraps the same address, so the new wrapper reads the 4 written through the
        // first one.
        var again = repr->ToManaged(engine);
        Assert.Equal((controller.Inner.Ptr, 4f), (again.Inner.Ptr, again.InitialLifeSpan));

        var force = new FRootMotionSource_ConstantForce { Force = new FVector(1, 2, 3) };
        // Overwriting the base part leaves Force intact, so Force lies outside Super.
        force.Super = default;
        Assert.Equal(new FVector(1, 2, 3), force.Force);

        controller.ReplicatedMovement->bRepPhysics = true; // bit 1 of the struct's flag byte
        // bSimulatedPhysicSleep shares the byte and stays false, so the setter changed only bit 1.
        // The Repr reads the change too, which shows ReplicatedMovement points into the object.
        Assert.Equal((false, true), (repr->Super.Super.ReplicatedMovement.bSimulatedPhysicSleep, controller.ReplicatedMovement->bRepPhysics));
        var schedule = stackalloc int[] { 1, 2, 3, 4, 5, 6 };
        Assert.Equal(6, ((FHolidayScheduleData*)schedule)[1].ArcanaID); // entries follow each other in a table
    }

    [Fact]
    public void CreateFieldOffsets_keeps_the_first_offset_of_a_repeated_name()
    {
        var type = new EngineClass("Repeats", 32, [new EngineProperty("A", 8), new EngineProperty("B", 16), new EngineProperty("A", 24)]);

        // The A at offset 24 is dropped and the first A at 8 is kept.
        Assert.Equal(new Dictionary<string, int> { ["A"] = 8, ["B"] = 16 }, new Probe(engine.NewObject(type)).Table);
    }

    [Fact]
    public void The_table_is_built_once_per_class_and_not_by_a_base_given_false()
    {
        // Each call makes a separate class that places InitialLifeSpan at the given offset.
        EngineObject Laying(int offset) => (EngineObject)engine.NewObject(new EngineClass("Actor", 64, [new EngineProperty("InitialLifeSpan", offset)]));
        var (first, second, actor) = (Laying(8), Laying(16), Laying(24));

        new AController(first).InitialLifeSpan = 1; // builds AController's table; AActor is given false
        new AController(second).InitialLifeSpan = 2;
        new AActor(actor).InitialLifeSpan = 3;

        // The second object's property sits at 16, yet the write landed at 8. The AController
        // table built from the first object's class is reused for every AController wrapper, and
        // offset 16 stays 0.
        Assert.Equal((2f, 0f), (*(float*)(second.Ptr + 8), *(float*)(second.Ptr + 16)));
        // AActor's write lands at 24, so AActor's table came from this object's class and not from
        // AController's.
        Assert.Equal(3f, *(float*)(actor.Ptr + 24));
    }

    [Theory]
    [InlineData(0b0000_0000)]
    [InlineData(0b1111_1111)]
    [InlineData(0b1010_1010)]
    public void A_bit_flag_reads_its_bit_and_its_setter_leaves_the_other_bits(byte start)
    {
        var controller = NewController();
        var flags = (byte*)&controller.Repr->bLOSflag;
        *flags = start;

        // bLOSflag is bit 2 (4) and bAllowStrafe is bit 4 (16). For start 0b1010_1010 (170) both
        // read false. The bytes then go 174, 174 and back to 170.
        Assert.Equal(((start & 4) != 0, (start & 16) != 0), (controller.bLOSflag, controller.bAllowStrafe));
        controller.bLOSflag = true;
        Assert.Equal(start | 4, *flags);
        controller.bAllowStrafe = false;
        // & binds tighter than |, so this is (start & ~16) | 4. For start 255 it gives 239.
        Assert.Equal(start & ~16 | 4, *flags);
        controller.bLOSflag = false;
        Assert.Equal(start & ~16 & ~4, *flags);
    }

    [Fact]
    public void A_zero_pointer_reads_as_null_and_null_writes_zero()
    {
        var controller = NewController();
        // A new object's Blackboard field is zero, which reads as null.
        Assert.Null(controller.Blackboard);

        controller.Blackboard = new UBlackboardComponent(engine.NewObject<UBlackboardComponent_Repr>());
        Assert.NotEqual(0, At<nint>(controller.Inner, "Blackboard"));
        controller.Blackboard = null;

        Assert.Equal(0, At<nint>(controller.Inner, "Blackboard"));
        Assert.Null(controller.Blackboard);
    }

    [Fact]
    public void A_ref_param_that_the_body_writes_comes_back_to_the_caller()
    {
        var controller = NewController();
        var made = engine.NewObject<UBlackboardComponent_Repr>();
        var type = engine.ClassOf<AAIController_Repr>();
        // Parameter 1 is the ref component. The body replaces it with made, or with null when the
        // data argument is null.
        type.Register("UseBlackboard", (self, f) => { f.SetObject(1, f.GetObject(0) is null ? null : made); f.Return(f.GetObject(0) is not null); });
        // Writes the ref vector back with Z zeroed, so dest returns as (1, 2, 0).
        type.Register("MoveToLocation", (self, f) => { f.Set(0, f.Get<FVector>(0) with { Z = 0 }); f.Return(Successful); });
        UBlackboardComponent component = null;
        var dest = new FVector(1, 2, 3);

        Assert.True(controller.UseBlackboard(new UBlackboardData(engine.NewObject<UBlackboardData_Repr>()), ref component));
        Assert.Equal(made.Ptr, component.Inner.Ptr);
        Assert.False(controller.UseBlackboard(null, ref component));
        Assert.Null(component);
        controller.MoveToLocation(ref dest, 1, false, false, false, false, null, false);
        Assert.Equal(new FVector(1, 2, 0), dest);

        // The body forces a blocking, compacting full collection before it writes 7. The ref
        // target may therefore move during the call.
        engine.ClassOf<ABP_BtlCutinController_C_Repr>().Register("Get Stage ID", (self, f) => { GC.Collect(2, GCCollectionMode.Forced, true, true); f.Set(0, 7); });
        var moved = new List<int[]> { new int[1] }; // an array slot that the collection may move
        new ABP_BtlCutinController_C(engine.NewObject<ABP_BtlCutinController_C_Repr>()).Get_Stage_ID(ref moved[0][0]);
        // 7 still reaches the array element even if the collection moved the array.
        Assert.Equal(7, moved[0][0]);
    }

    [Fact]
    public void Functions_in_the_other_call_forms_hand_the_body_their_params_in_order()
    {
        var seen = new List<object>();
        // Records the object pointer, or 0 for null, together with the int at index 1.
        FunctionBody record = (self, f) => seen.Add((f.GetObject(0)?.Ptr ?? 0, f.Get<int>(1)));
        var actor = new ABtlActor(engine.NewObject<ABtlActor_Repr>());
        var database = new UBtlDataBaseComponent(engine.NewObject<UBtlDataBaseComponent_Repr>());
        engine.ClassOf<UBtlDataBaseComponent_Repr>().Register("SetUnitHP", record);
        engine.ClassOf<UBtlDataBaseComponent_Repr>().Register("SetUnitSP", record);
        var gui = new UBP_BtlGuiComponent_C(engine.NewObject<UBP_BtlGuiComponent_C_Repr>());
        // Adds 7 to the ref int, so index goes from 2 to 9.
        engine.ClassOf<UBP_BtlGuiComponent_C_Repr>().Register("GetTargetIndex", (self, f) => f.Set(0, f.Get<int>(0) + 7));
        engine.ClassOf<UBP_BtlGuiComponent_C_Repr>().Register("SetPartyPanelVisible", (self, f) => seen.Add(f.Get<bool>(0)));
        var sounds = new USoundClass(engine.NewObject<USoundClass_Repr>());
        engine.ClassOf<UGameplayStatics_Repr>().Register("UnRetainAllSoundsInSoundClass", (self, f) => seen.Add(f.GetObject(0).Ptr));
        var item = new UBtlGuiDrawObjectCore(engine.NewObject<UBtlGuiDrawObjectCore_Repr>());
        engine.ClassOf<ABP_BtlTopUI_C_Repr>().Register("ObjectList2Update", (self, f) =>
            seen.Add((f.Get<FVector2D>(0).Y, f.Get<float>(1), f.Get<int>(2), f.Get<int>(3), f.Get<int>(4), f.Get<int>(5), f.GetObject(6).Ptr, f.Get<bool>(7))));
        var index = 2;
        // A null object at index 0 makes the body write 1f into the ref float at index 1.
        engine.ClassOf<ABP_BtlTacticsCheck_C_Repr>().Register("GetNextSize", (self, f) => f.Set(1, f.GetObject(0) is null ? 1f : 2f));
        // Records the parameter count and the first 8 bytes of the field path at index 2.
        engine.ClassOf<UKismetSystemLibrary_Repr>().Register("SetFieldPathPropertyByName", (self, f) => seen.Add((f.Count, f.Get<long>(2))));
        var (size, path) = (0f, default(FFieldPath));
        *(long*)&path = 42;

        database.SetUnitHP(actor, 321);
        database.SetUnitSP(null, 45);
        gui.GetTargetIndex(ref index);
        gui.SetPartyPanelVisible(true);
        new UGameplayStatics(engine.NewObject<UGameplayStatics_Repr>()).UnRetainAllSoundsInSoundClass(sounds);
        new ABP_BtlTopUI_C(engine.NewObject<ABP_BtlTopUI_C_Repr>()).ObjectList2Update(new FVector2D { X = 1, Y = 2 }, 3, 4, 5, 6, 7, item, true);
        new ABP_BtlTacticsCheck_C(engine.NewObject<ABP_BtlTacticsCheck_C_Repr>()).GetNextSize(null, ref size, 0, null, false, false, false, default, 0, 0, default, default, false, 0);
        new UKismetSystemLibrary(engine.NewObject<UKismetSystemLibrary_Repr>()).SetFieldPathPropertyByName(null, default, ref path);

        Assert.Equal((9, 1f), (index, size));
        // Entries appear in call order. The value 2f is the FVector2D's Y from the
        // ObjectList2Update call.
        Assert.Equal([(actor.Inner.Ptr, 321), ((nint)0, 45), true, sounds.Inner.Ptr, (2f, 3f, 4, 5, 6, 7, item.Inner.Ptr, true), (3, 42L)], seen);
    }

    [Fact]
    public void An_object_field_reached_through_Unsafe_AsRef_is_read_and_written_in_place()
    {
        var media = new UMediaComponent(engine.NewObject<UMediaComponent_Repr>());
        var texture = new UMediaTexture(engine.NewObject<UMediaTexture_Repr>());

        media.MediaTexture = texture;
        // The setter stores the texture's raw pointer in the Repr field.
        Assert.Equal(texture.Inner.Ptr, (nint)media.Repr->MediaTexture);
        Assert.Equal(texture.Inner.Ptr, media.MediaTexture.Inner.Ptr);
        media.MediaTexture = null;

        // Assigning null stores a zero pointer.
        Assert.Equal(0, (nint)media.Repr->MediaTexture);
        Assert.Null(media.MediaTexture);
    }

    [Fact]
    public void An_object_param_hands_the_body_that_object_or_null_and_a_uint_return_comes_back()
    {
        var capture = new USceneCaptureComponent(engine.NewObject<USceneCaptureComponent_Repr>());
        var component = new UPrimitiveComponent(engine.NewObject<UPrimitiveComponent_Repr>());
        var seen = new List<nint>();
        // Records -1 for a null object so that null is told apart from a real pointer.
        engine.ClassOf<USceneCaptureComponent_Repr>().Register("HideComponent", (self, f) => seen.Add(f.GetObject(0)?.Ptr ?? -1));
        engine.ClassOf<UAtlEvtSubsystem_Repr>().Register("GetAppEvtCharactersHash", (self, f) => f.Return(0xFFFF_0000u + (uint)f.Get<int>(1)));

        capture.HideComponent(component);
        capture.HideComponent(null);

        Assert.Equal([component.Inner.Ptr, -1], seen);
        // 0xFFFF_0000 + 3 comes back with its high bits intact as a uint.
        Assert.Equal(0xFFFF_0003u, new UAtlEvtSubsystem(engine.NewObject<UAtlEvtSubsystem_Repr>()).GetAppEvtCharactersHash(default, 3));
    }

    [Fact]
    public void An_unknown_field_name_throws()
    {
        // The class has no properties, so UBrainComponent's table is built empty.
        var brain = new UBrainComponent(engine.NewObject(new EngineClass("NoFields", 64, [])));

        // Reading a field with no table entry throws KeyNotFoundException from the dictionary
        // lookup.
        Assert.Throws<KeyNotFoundException>(() => brain.BlackboardComp);
    }
}
