// Copied from part 022 (src/CO_FailsafeMode_2_GlobalDep.cs): the class stands in this part only there (same arguments).
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.FieldTypes.Constants;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Infrastructure.Utils;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DataObject;
using CoDIA.Services.DD.EDDServices;
using CoDIA.Services.DD.EDDServices.Attributes;
using CoDIA.Services.DD.EDDServices.Members;
using CoDIA.Services.DD.EDDServices.Utils;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	// Dependency description: IsNotApplicable Dependency of CO_FailsafeMode_2
	// start IsVisible Dependency 
	public class CO_FailsafeMode_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs three rules in order: applicability by count, then visibility by operating mode,
		/// then the five-bit write lock. The last two run only when the count is 2 or more.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDEnumerated16DataObject dataObjectTemp = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject dataObject1 = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject dataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dataObject3 = _arguments[2] as EDDBitEnumerated16DataObject;
			
			#endregion
			calcInfo.CheckArgument(dataObject1);
			if (dataObject1.Value	>=2
					
				)		
			{
				dataObjectTemp.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
				// The second and third arguments are checked lazily, so a count below 2 never
				// requires them.
				calcInfo.CheckArgument(dataObject2);
				// Hidden only for 0x8088, matching the power-on mode rule. Any other value shows
				// the parameter.
				if(dataObject2.Value !=0X8088)		
				{
					// set the new attribut value
					dataObjectTemp.IsVisible = true;
					dataObjectTemp.IsPrintable = true;
				}
				else
				{
					// set the new attribut value
					dataObjectTemp.IsVisible = false;
					dataObjectTemp.IsPrintable = false;
				}
				
				// Send all pending attributs to the Clients
				calcInfo.CheckAttribute(dataObjectTemp, "Validity");
				#region Dependency description: Parameter: CO_FailsafeMode_2 start WriteProtection Dependency

				#region Declaration

				#endregion
				Log.Debug(this, "Parameter: CO_FailsafeMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(dataObject3);
				// A set bit among 0x100, 0x200, 0x400, 0x800 and 0x1000 makes the failsafe mode
				// read-only on the device.
				if ( ((dataObject3.Value & (ushort)0b100000000000) != 0b100000000000)
					&& ((dataObject3.Value & (ushort)0b100000000) != 0b100000000)
					&& ((dataObject3.Value & (ushort)0b10000000000) != 0b10000000000)
					&& ((dataObject3.Value & (ushort)0b1000000000) != 0b1000000000)
					&& ((dataObject3.Value & (ushort)0b1000000000000) != 0b1000000000000)
						
					)
				{
					// set the new attribut value
					dataObjectTemp.IsDeviceWritable = true;
				}
				else
				{
					// set the new attribut value
					dataObjectTemp.IsDeviceWritable = false;
				}
				// Send all pending attributs to the Clients
				calcInfo.CheckAttribute(dataObjectTemp, "Handling");
				#endregion
				return;
			}
			dataObjectTemp.IsNotApplicable = true;
		}
	}

	
}
