/*
 * Sets the visibility, printability and device writability of a floating-point parameter on each
 * call, without any applicability test. Visibility depends on two enumerated arguments and is
 * followed by the "Validity" check. Writability depends on five bits of a bit-enumerated argument
 * and is followed by the "Handling" check. The two blocks are computed independently, so a hidden
 * parameter can still be marked writable.
 */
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	// Dependency description: IsVisible Dependency 
	public class CO_PowerOnValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDFloatDataObject dataObjectTemp = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dataObject3 = _arguments[2] as EDDBitEnumerated16DataObject;
			
			#endregion
			Log.Debug(this, "IsVisible Dependency: IsCurrentOutPowerOnModeCustom");
			// The second argument is checked before the first, matching the order in which the
			// condition below reads them.
			calcInfo.CheckArgument(dataObject2);
			calcInfo.CheckArgument(dataObject1);
			// Both tests must hold: the second enumerated value must equal 0x8207 and the first
			// must differ from 0x8088. With 0x8207 and 0x8088 the parameter is hidden; with 0x8206
			// it is hidden whatever the first value is.
			if( dataObject2.Value ==0X8207
				&& dataObject1.Value !=0X8088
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
			#region Dependency description: Parameter: CO_PowerOnValue_1 start WriteProtection Dependency

			#region Declaration

			#endregion
			Log.Debug(this, "Parameter: CO_PowerOnValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataObject3);
			// Writable only when none of bits 8 to 12 is set, i.e. Value & 0x1F00 is zero; 0x00A0
			// gives writable, 0x0800 gives read-only.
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
		}
	}

	
	
}
