// Copied from part 022 (src/CO_FailsafeValue_2_GlobalDep.cs): the class stands in this part only there.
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
	public class CO_FailsafeValue_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Applicability needs a count of 2 or more. Visibility then needs the failsafe mode to
		/// equal 0x804D and the operating mode not to equal 0x8088. After that, the five-bit write
		/// lock is applied.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDFloatDataObject dataObjectTemp = DataObject as EDDFloatDataObject;
			EDDU32DataObject dataObject1 = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject dataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dataObject4 = _arguments[3] as EDDBitEnumerated16DataObject;
			
			#endregion
			calcInfo.CheckArgument(dataObject1);
			if (dataObject1.Value	>=2
					
				)		
			{
				dataObjectTemp.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsCurrentFailsafeModeDefinedValue");
				// Both enumeration arguments are checked together because both take part in the
				// visibility test.
				calcInfo.CheckArgument(dataObject2);
				calcInfo.CheckArgument(dataObject3);
				// For example, 0x804D with 0x8088 still hides the value; 0x804D with any other
				// operating mode shows it.
				if( dataObject2.Value ==0X804D
					&& dataObject3.Value !=0X8088 
				)		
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
				#region Dependency description: Parameter: CO_FailsafeValue_2 start WriteProtection Dependency

				#region Declaration

				#endregion
				Log.Debug(this, "Parameter: CO_FailsafeValue_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(dataObject4);
				// This is the same five-bit lock as the failsafe mode, so the failsafe value and
				// the failsafe mode are locked together.
				if ( ((dataObject4.Value & (ushort)0b100000000000) != 0b100000000000)
					&& ((dataObject4.Value & (ushort)0b100000000) != 0b100000000)
					&& ((dataObject4.Value & (ushort)0b10000000000) != 0b10000000000)
					&& ((dataObject4.Value & (ushort)0b1000000000) != 0b1000000000)
					&& ((dataObject4.Value & (ushort)0b1000000000000) != 0b1000000000000)
						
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
