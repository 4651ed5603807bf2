// Copied from part 022 (src/CO_OutValue_2_GlobalDep.cs): the class stands in this part only there.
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
	public class CO_OutValue_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Marks the output value applicable only when the count in the first argument is 2 or
		/// more. A value of 0 or 1 marks it not applicable.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDFloatDataObject dataObjectTemp = DataObject as EDDFloatDataObject;
			EDDU32DataObject dataObject1 = _arguments[0] as EDDU32DataObject;
			
			#endregion
			calcInfo.CheckArgument(dataObject1);
			// The argument is unsigned, so 0 and 1 are the only values that fail this test.
			if (dataObject1.Value	>=2
					
				)		
			{
				dataObjectTemp.IsNotApplicable = false;
				return;
			}
			dataObjectTemp.IsNotApplicable = true;
		}
	}
}
