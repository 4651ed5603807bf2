// Copied from part 022 (src/CO_TauDamping_2_GlobalDep.cs): the class stands in this part only there.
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
	public class CO_TauDamping_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Damping applies only when the count is 2 or more. When it is not applicable, the
		/// write-lock step is skipped, so the last writability value stays in place.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDFloatDataObject dataObjectTemp = DataObject as EDDFloatDataObject;
			EDDU32DataObject dataObject1 = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject dataObject2 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			#endregion
			calcInfo.CheckArgument(dataObject1);
			if (dataObject1.Value	>=2
					
				)		
			{
				dataObjectTemp.IsNotApplicable = false;
				#region Dependency description: Parameter: CO_TauDamping_2 start WriteProtection Dependency

				#region Declaration

				#endregion
				Log.Debug(this, "Parameter: CO_TauDamping_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(dataObject2);
				// Locks damping if any of bits 0x100, 0x200, 0x400, 0x800 or 0x1000 is set; 0
				// keeps it writable.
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
				return;
			}
			dataObjectTemp.IsNotApplicable = true;
		}
	}
}
