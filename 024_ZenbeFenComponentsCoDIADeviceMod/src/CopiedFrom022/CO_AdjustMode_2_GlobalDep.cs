// Copied from part 022 (src/CO_AdjustMode_2_GlobalDep.cs): the class stands in this part only there.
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
	public class CO_AdjustMode_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The adjust mode applies only when the count is 2 or more. The write lock is evaluated
		/// only in that case; otherwise the parameter is only marked not applicable and its
		/// writability is left unchanged.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDEnumerated16DataObject dataObjectTemp = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject dataObject1 = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject dataObject2 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			#endregion
			calcInfo.CheckArgument(dataObject1);
			if (dataObject1.Value	>=2
					
				)		
			{
				dataObjectTemp.IsNotApplicable = false;
				#region Dependency description: Parameter: CO_AdjustMode_2 start WriteProtection Dependency

				#region Declaration

				#endregion
				Log.Debug(this, "Parameter: CO_AdjustMode_2 start WriteProtection Dependency");
				// The second argument is checked only on this branch, because it is read only
				// here.
				calcInfo.CheckArgument(dataObject2);
				// Only three bits are tested here: 0x400, 0x100 and 0x1000. Bits 0x200 and 0x800
				// do not lock the adjust mode, unlike the other current-output parameters.
				if ( ((dataObject2.Value & (ushort)0b10000000000) != 0b10000000000)
					&& ((dataObject2.Value & (ushort)0b100000000) != 0b100000000)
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
