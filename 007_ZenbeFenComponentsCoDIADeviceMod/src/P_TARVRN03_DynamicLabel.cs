/*
 * Recomputes the label of the dependent data object: each calculation first runs the base
 * dependency step, then casts the data object to an 8-bit enumerated object and passes it to
 * FormatLabel for parameter-label replacement with argument 3.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ArrangementObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Interfaces.Infrastructure.EventCollection.DataObjectEvents;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectEvents;
using ZenbeFen.Components.CoDIA;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{ 
	public class P_TARVRN03_DynamicLabel : DeviceAttributeDependency
	{ 
		protected void SetLabel(DataObjectBase target) 
		{ 
			// The formatter is built from the inherited _calcInfo field, not from the calcInfo
			// passed to DoCalculate.
			var lab = new FormatLabel(_calcInfo); 

			lab.ReplaceParamLabel(target,3);
		} 

		public override void DoCalculate(CalcInfo calcInfo) 
		{ 
			base.DoCalculate(calcInfo); 

			// The as-cast yields null when DataObject is not an EDDEnumerated8DataObject, and that
			// null goes on to SetLabel.
			var target = DataObject as EDDEnumerated8DataObject; 
			var dataObject = DataObject; 
		
			SetLabel(target);
		} 
	} 
} 
