// Copied from part 022 (src/CO_OutStatus_2_GlobalDep.cs): the class stands in this part only there (same arguments).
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
	// Dependency description: IsNotApplicable Dependency of CO_OutStatus_2
	public class CO_OutStatus_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Uses the same count threshold as the output value: applicable at 2 or more, not
		/// applicable at 0 or 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDU8DataObject dataObjectTemp = DataObject as EDDU8DataObject;
			EDDU32DataObject dataObject1 = _arguments[0] as EDDU32DataObject;
			
			#endregion
			calcInfo.CheckArgument(dataObject1);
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
