// Written for part 027 from SIL_ConfirmFunctionTest_1_GlobalDep of part 036 (SB_ConstGpcFactor_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using CoDIA.Extension.EDDDataTypes.ItemDescriptions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumBaseItems;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Vdd.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.DeviceApplicationEngineering.Services.Vdd;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.ItemDescriptions.ByType;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Exceptions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Resource;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SIL_ConfirmFunctionTest_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SIL_ConfirmFunctionTest_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SIL_ConfirmFunctionTest_1
				EDDEnumerated16DataObject typeSIL_ConfirmFunctionTest_1 = this.DataObject as EDDEnumerated16DataObject;
				// Get the references to all variables in argument list
                EDDBitEnumerated16DataObject typemSIL_ConfirmFunctionTest_1SensorWriteProtect = this._arguments[0] as EDDBitEnumerated16DataObject;
						

				// check if SIL_ConfirmFunctionTest_1 is online, write protection is not effective in this case
				if (!calcInfo.IsParameterOnline(typeSIL_ConfirmFunctionTest_1))
				{
					// This early setting is overwritten by the write-protection block below, which
					// repeats the online check.
					typeSIL_ConfirmFunctionTest_1.IsDeviceWritable = false;
				}
				
#region Set WriteProtection Property IsDynamic|IsSIDE of SIL_ConfirmFunctionTest_1
			Log.Debug(this, "Parameter: SIL_ConfirmFunctionTest_1 start WriteProtection Dependency");
	
			
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typemSIL_ConfirmFunctionTest_1SensorWriteProtect);	
				
				// Only bit 0x200 of the write-protect argument locks this SIL confirmation. The
				// other bits are ignored.
				if ((typemSIL_ConfirmFunctionTest_1SensorWriteProtect.Value & 0x200) != 0x200)
				{
						if (!calcInfo.IsParameterOnline(typeSIL_ConfirmFunctionTest_1))
						{
                            typeSIL_ConfirmFunctionTest_1.IsDeviceWritable = false;
						}
						else
						{
							typeSIL_ConfirmFunctionTest_1.IsDeviceWritable = true;
						}
				}
				else
				{
                    typeSIL_ConfirmFunctionTest_1.IsDeviceWritable = false;
				}
				
				calcInfo.CheckAttribute(typeSIL_ConfirmFunctionTest_1,"Handling");
				#endregion
				
			}
	}
}
