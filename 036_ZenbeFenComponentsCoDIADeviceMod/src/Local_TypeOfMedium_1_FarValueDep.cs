/*
 * A dependency whose calculation only casts its data object to a 16-bit enumerated type and then
 * returns.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.VFD;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Infrastructure;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{	
	public class Local_TypeOfMedium_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			// Nothing after the cast reads or writes a value, so no argument or device parameter
			// changes when this runs. A non-matching type just yields null here and is never
			// dereferenced.
			EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
		}
	}
}
