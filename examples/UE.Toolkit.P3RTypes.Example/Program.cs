// Part 002's example: the host's part only. The engine stand-in (stubs/UE.Toolkit.Core/Engine)
// makes the objects in native memory and runs the bodies registered below for two engine
// functions; reading, writing and calling go through part 002's wrappers.
// Usage: dotnet run --project examples/UE.Toolkit.P3RTypes.Example [lifeSpan]
using UE.Toolkit.Core.Engine;
using UE.Toolkit.P3RTypes;

unsafe
{
    var lifeSpan = args.Length > 0 ? float.Parse(args[0], System.Globalization.CultureInfo.InvariantCulture) : 2.5f;
    var engine = new EngineHost();
    var controller = new AAIController(engine.NewObject<AAIController_Repr>());
    var blackboard = new UBlackboardComponent(engine.NewObject<UBlackboardComponent_Repr>());
    Console.WriteLine($"Made {controller.Inner}, {controller.Inner.ClassPrivate.PropertyLink.Count()} properties");

    // Properties: a float, two bit flags of one byte, an object reference.
    var flagByte = (byte*)&controller.Repr->bLOSflag;
    string Bits() => "0b" + Convert.ToString(*flagByte, 2).PadLeft(8, '0');
    controller.InitialLifeSpan = lifeSpan;
    Console.WriteLine($"InitialLifeSpan = {controller.InitialLifeSpan}");
    controller.bLOSflag = true;
    controller.bAllowStrafe = true;
    Console.WriteLine($"bLOSflag = {controller.bLOSflag}, bAllowStrafe = {controller.bAllowStrafe}, flag byte = {Bits()}");
    controller.bAllowStrafe = false;
    Console.WriteLine($"bAllowStrafe = false: bLOSflag = {controller.bLOSflag}, bAllowStrafe = {controller.bAllowStrafe}, flag byte = {Bits()}");
    controller.Blackboard = blackboard;
    Console.WriteLine($"Blackboard = {controller.Blackboard.Inner} (set {blackboard.Inner})");
    controller.Blackboard = null;
    Console.WriteLine($"Blackboard = null: reads {controller.Blackboard?.Inner.ToString() ?? "null"}, field holds 0x{(nint)controller.Repr->Blackboard:X}");

    // Functions: the host's bodies for two engine functions, called through the wrapper.
    var type = engine.ClassOf<AAIController_Repr>();
    type.Register("RunBehaviorTree", (self, frame) => frame.Return(frame.GetObject(0) is not null));
    type.Register("GetAIPerceptionComponent", (self, frame) => frame.Return((nint)((AAIController_Repr*)self.Ptr)->PerceptionComponent));
    var tree = new UBehaviorTree(engine.NewObject<UBehaviorTree_Repr>());
    Console.WriteLine($"RunBehaviorTree(tree) = {controller.RunBehaviorTree(tree)}, RunBehaviorTree(null) = {controller.RunBehaviorTree(null)}");
    Console.WriteLine($"GetAIPerceptionComponent() = {controller.GetAIPerceptionComponent()?.Inner.ToString() ?? "null"}");
    controller.PerceptionComponent = new UAIPerceptionComponent(engine.NewObject<UAIPerceptionComponent_Repr>());
    Console.WriteLine($"PerceptionComponent set: GetAIPerceptionComponent() = {controller.GetAIPerceptionComponent()?.Inner}");

    // Layouts: the same fields through the layout, and a wrapper made from the layout.
    var repr = controller.Repr;
    Console.WriteLine($"Repr: InitialLifeSpan = {repr->Super.Super.InitialLifeSpan}, flag byte = {*(byte*)&repr->bLOSflag}, PerceptionComponent = 0x{(nint)repr->PerceptionComponent:X}, Super at +{(nint)(&repr->Super) - (nint)repr}");
    var again = repr->ToManaged(engine);
    Console.WriteLine($"ToManaged: {again.Inner}, InitialLifeSpan = {again.InitialLifeSpan}, bLOSflag = {again.bLOSflag}, PerceptionComponent = {again.PerceptionComponent?.Inner}");
}
