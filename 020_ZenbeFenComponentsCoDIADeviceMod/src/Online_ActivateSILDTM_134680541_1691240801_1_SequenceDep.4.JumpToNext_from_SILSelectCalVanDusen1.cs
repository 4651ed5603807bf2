/*
 * Picks the next step of a sequence rule once a step finishes. Select handlers jump straight to a
 * fixed step index. The two Verify handlers run as a small state machine on the shared
 * readWriteCounter, doing one stage per call: first they read argument 0x30, then they copy its
 * value into argument 0x31, and then they jump to step 0xB.
 */
using CoDIA.Extension.DataTypes.BaseDataTypes.BasicScalarDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BaseModules.ParameterDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Device.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BaseModules.ParameterDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Types.BaseTypes.BasicScalarTypes;
using CoDIA.Infrastructure.Common.Collections;
using CoDIA.Infrastructure.Types.BaseTypes.BasicScalarTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Types.BaseTypes.BasicScalarTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia 
{ 
/// <summary>
/// Rule: Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep
/// </summary>
public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : SequenceRule 
{
	/// <summary>
	/// Jumps straight to step 0x8 with no parameter access.
	/// </summary>
	private void JumpToNext_from_SILSelectCalVanDusen1()
	{
        JumpTo(0x8);
	}
	
	private void JumpToNext_from_SILVerifyCalVanDusen1()
	{	
		var parameter48 = _arguments[0x30] as EDDEnumerated8DataObject;
		var parameter49 = _arguments[0x31] as EDDEnumerated8DataObject;
		// Counter 1 reads and counter 2 copies; any other value, 0 included, jumps on at once.
		// Incrementing before each stage makes the next call take the following case.
		switch(readWriteCounter)
		{ 
 			case 1:	
                readWriteCounter++;
 				ReadParameter(parameter48, EButtonType.New);
 				break;
 			case 2:
                readWriteCounter++;
 				// Runs a call after the read, so the copy takes the value the read produced.
 				parameter49.Value = parameter48.Value;
 				break;
			default:
                JumpTo(0xB);
				break;
        }
	}
	
	private void JumpToNext_from_SILSelectPolyNiCu1()
	{
        JumpTo(0xA);
	}
	
	private void JumpToNext_from_SILVerifyPolyNiCu1()
	{	
		var parameter48 = _arguments[0x30] as EDDEnumerated8DataObject;
		var parameter49 = _arguments[0x31] as EDDEnumerated8DataObject;
		// Same three-stage flow as the VanDusen verify handler, ending at the same step 0xB.
		switch(readWriteCounter)
		{ 
 			case 1:	
                readWriteCounter++;
 				ReadParameter(parameter48, EButtonType.New);
 				break;
 			case 2:
                readWriteCounter++;
 				parameter49.Value = parameter48.Value;
 				break;
			default:
                JumpTo(0xB);
				break;
        }
	}
	
	/// <summary>
	/// Jumps straight to step 0xC.
	/// </summary>
	private void JumpToNext_from_SILSelectSensorType2()
	{
        JumpTo(0xC);
	}
}
}
