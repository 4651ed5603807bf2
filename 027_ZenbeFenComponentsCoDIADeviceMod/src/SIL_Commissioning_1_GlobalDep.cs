// Written for part 027 from SIL_Commissioning_1_GlobalDep of part 036 (SB_ConstGpcFactor_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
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
	/// <summary>
	/// Controls write protection of SIL_Commissioning_1 and the validity of its first choice.
	/// </summary>
	public class SIL_Commissioning_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SIL_Commissioning_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SIL_Commissioning_1
				EDDEnumerated16DataObject typeSIL_Commissioning_1 = this.DataObject as EDDEnumerated16DataObject;
				// This part (and 026) gives SIL_SilParameterChanged_1 and the locking state: the lock is read at 1.
                EDDBitEnumerated16DataObject typemSIL_Commissioning_1SensorWriteProtect = this._arguments[1] as EDDBitEnumerated16DataObject;
						

				// check if SIL_Commissioning_1 is online, write protection is not effective in this case
				if (!calcInfo.IsParameterOnline(typeSIL_Commissioning_1))
				{
					// This early setting is overwritten by the write-protection block below, which
					// repeats the online check.
					typeSIL_Commissioning_1.IsDeviceWritable = false;
				}

#region Set WriteProtection Property IsDynamic|IsSIDE of SIL_Commissioning_1
			Log.Debug(this, "Parameter: SIL_Commissioning_1 start WriteProtection Dependency");
	
			
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typemSIL_Commissioning_1SensorWriteProtect);	
				
				// Only bit 0x200 locks this SIL parameter. The bits 0x100, 0x400 and 0x1000, which
				// lock the sensor parameters, have no effect here.
				if ((typemSIL_Commissioning_1SensorWriteProtect.Value & 0x200) != 0x200)
				{
						if (!calcInfo.IsParameterOnline(typeSIL_Commissioning_1))
						{
                            typeSIL_Commissioning_1.IsDeviceWritable = false;
						}
						else
						{
							typeSIL_Commissioning_1.IsDeviceWritable = true;
						}
				}
				else
				{
                    typeSIL_Commissioning_1.IsDeviceWritable = false;
				}
				
				calcInfo.CheckAttribute(typeSIL_Commissioning_1,"Handling");
				#endregion

				// The donor's rule on item 0 (device configuration request 247 and SIL mode 32979) is left out:
				// neither argument is given here.
				
			}
	}
}
