/*
 * Wraps a native scheduler actor at Inner.Ptr so managed code can fire its named events. Each
 * parameterless method sends one event name to Inner.ProcessEvent with an empty argument list and
 * ignores the result. ACldSchedulerProcActor_Repr gives the raw layout, and ToManaged turns a
 * struct address back into a wrapper. One offset table is shared by all instances of the class.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public unsafe class ACldSchedulerProcActor: AUtlProcActor, ITypeRepr<ACldSchedulerProcActor_Repr>
{      
    /// <summary>
    /// Shared by every instance of this class. The first constructor call with genOffsets true
    /// fills it. It stays null if every construction passes false.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ACldSchedulerProcActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }     
    }
    
    /// <summary>
    /// The override is virtual, so inherited members also look up names here. An unknown name
    /// throws KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }


    /// <summary>
    /// This is a cast, not a copy, so writes through the pointer change the native object directly.
    /// </summary>
    public ACldSchedulerProcActor_Repr* Repr => (ACldSchedulerProcActor_Repr*)Inner.Ptr;
    public void AfterSchool()
    {
        IFunctionParam ret;
        // The event is chosen by its string name on every call, and ret is never read afterwards.
        Inner.ProcessEvent("AfterSchool", new List<IFunctionParam> {  }, out ret);     
    }
    
    public void AM()
    {
        IFunctionParam ret;
        Inner.ProcessEvent("AM", new List<IFunctionParam> {  }, out ret);     
    }
    
    public void CallNextTime()
    {
        IFunctionParam ret;
        Inner.ProcessEvent("CallNextTime", new List<IFunctionParam> {  }, out ret);     
    }
    
    public void EarlyMorning()
    {
        IFunctionParam ret;
        Inner.ProcessEvent("EarlyMorning", new List<IFunctionParam> {  }, out ret);     
    }
    
    public void Midnight()
    {
        IFunctionParam ret;
        Inner.ProcessEvent("Midnight", new List<IFunctionParam> {  }, out ret);     
    }
    
    public void Morning()
    {
        IFunctionParam ret;
        Inner.ProcessEvent("Morning", new List<IFunctionParam> {  }, out ret);     
    }
    
    public void Night()
    {
        IFunctionParam ret;
        Inner.ProcessEvent("Night", new List<IFunctionParam> {  }, out ret);     
    }
    
    public void Noon()
    {
        IFunctionParam ret;
        Inner.ProcessEvent("Noon", new List<IFunctionParam> {  }, out ret);     
    }
    
    public void PM()
    {
        IFunctionParam ret;
        Inner.ProcessEvent("PM", new List<IFunctionParam> {  }, out ret);     
    }
    
    public void ShadowTime()
    {
        IFunctionParam ret;
        Inner.ProcessEvent("ShadowTime", new List<IFunctionParam> {  }, out ret);     
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 688)]
public unsafe struct ACldSchedulerProcActor_Repr
{
    [FieldOffset(0x0)]
    public AUtlProcActor_Repr Super;
    public ACldSchedulerProcActor ToManaged(IUnrealFactory factory)
    {
        fixed (ACldSchedulerProcActor_Repr* ptr = &this)
        {
            // Wraps the address of this struct itself, so it is meaningful when reached through a
            // pointer into native memory such as Repr. Passing true fills the shared offset table
            // if it is still empty.
            return new ACldSchedulerProcActor(factory.CreateUObject((IntPtr)ptr),true);
        }
    }
}
