/*
 * Marks a floating-point parameter applicable when the 32-bit first argument is 2 or more, and not
 * applicable otherwise. No other attribute is changed and no attribute check runs.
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
	// Dependency description: IsNotApplicable Dependency for SIL mode
	public class SILLockTauDamping_2_Local_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDFloatDataObject dataObjectTemp = DataObject as EDDFloatDataObject;
			EDDU32DataObject dataObject1 = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject dataObject2 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			#endregion
			calcInfo.CheckArgument(dataObject1);
			// Example: a value of 4 leaves the parameter applicable; a value of 1 skips this block
			// and marks it not applicable.
			if (dataObject1.Value	>=2
					
				)		
			{
				dataObjectTemp.IsNotApplicable = false;
				// Returning here prevents the following unconditional assignment from overriding
				// the false just set.
				return;
			}
			dataObjectTemp.IsNotApplicable = true;
		}
	}

	
}
