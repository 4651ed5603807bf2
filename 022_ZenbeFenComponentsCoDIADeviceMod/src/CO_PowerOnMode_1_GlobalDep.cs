/*
 * Sets the visibility, printability and device writability of an enumerated parameter on every
 * call, with no applicability gate. One enumerated argument decides visibility and printability,
 * which the "Validity" check then covers. A bit-enumerated argument decides writability, which the
 * "Handling" check then covers. The two checks run in that order, each after the attribute it
 * covers has been assigned.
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
	public class CO_PowerOnMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDEnumerated16DataObject dataObjectTemp = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dataObject2 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			#endregion
			Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
			// The argument is checked before the condition below reads its Value.
			calcInfo.CheckArgument(dataObject1);
			// Any value other than 0x8088 makes the parameter visible and printable; 0x8088 hides
			// both.
			if(dataObject1.Value !=0X8088)		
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
			#region Dependency description: Parameter: CO_PowerOnMode_1 start WriteProtection Dependency

			#region Declaration

			#endregion
			Log.Debug(this, "Parameter: CO_PowerOnMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataObject2);
			// The five clauses test bits 11, 8, 10, 9 and 12, so the parameter is device-writable
			// only when Value & 0x1F00 equals zero. For instance, 0x0400 sets bit 10 and makes it
			// read-only, while 0x8000 leaves it writable.
			if ( ((dataObject2.Value & (ushort)0b100000000000) != 0b100000000000)
				&& ((dataObject2.Value & (ushort)0b100000000) != 0b100000000)
				&& ((dataObject2.Value & (ushort)0b10000000000) != 0b10000000000)
				&& ((dataObject2.Value & (ushort)0b1000000000) != 0b1000000000)
				&& ((dataObject2.Value & (ushort)0b1000000000000) != 0b1000000000000)
					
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
