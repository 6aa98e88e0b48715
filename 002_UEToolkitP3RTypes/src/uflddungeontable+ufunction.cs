/*
 * Runs the table's Import script function by name, with no arguments or result.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;


public partial class UFldDungeonTable
{
	public void Import()
	{
		Inner.ProcessEvent("Import", [], out _);
	}
}
