/*
 * Reads argument 0 as an EDDU32DataObject and passes it to calcInfo.CheckArgument. It neither
 * reads nor changes the data object, so no menu item is touched.
 */
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDScript;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EventBroker;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.ConstraintChecking;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class Offline_Simulation_894512733_1010250155_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			DataObjectBase dataobject = DataObject;
			// If argument 0 is not an EDDU32DataObject, the as cast yields null, and that null is
			// what reaches CheckArgument.
			EDDU32DataObject isPFSAvailable = _arguments[ 0 ] as EDDU32DataObject;
			calcInfo.CheckArgument(isPFSAvailable);
		}
	}
}
