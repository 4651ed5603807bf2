/*
 * Shows or hides the float parameter this dependency is attached to, based on one enumerated
 * argument at index 0. Visibility and printability always get the same value, and the Validity
 * attribute is then passed to calcInfo.CheckAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Framework.ServicesBase;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services.Framework;
using CoDIA.Extension.Interfaces.Services.TransferObjects.Framework;
using CoDIA.Extension.Interfaces.Services.TransferObjects.AlyzManagement;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Extension.Interfaces.Services.TransferObjects.ValueManagement;
using CoDIA.Extension.Interfaces.Services.TransferObjects.CommunicationRelevant;
using CoDIA.Extension.Interfaces.Services.TransferObjects.CommunicationRelevant.Intern;
using CoDIA.Extension.Interfaces.Services.AlyzManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_FilteredCapacity_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dv_TbrCapacity = this.DataObject as EDDFloatDataObject;
			// The as cast yields null if index 0 holds any type other than
			// EDDEnumerated16DataObject, so argument registration must keep this order.
			EDDEnumerated16DataObject dv_MeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, @"IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(dv_MeasurementMode);
			// Only the single code 32940 shows the parameter; any other value, 32938 included,
			// hides it from screen and printout.
			if ( dv_MeasurementMode.Value == (UInt16)32940 ) {
				dv_TbrCapacity.IsVisible = true;
				dv_TbrCapacity.IsPrintable = true;
			} else {
				dv_TbrCapacity.IsVisible = false;
				dv_TbrCapacity.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dv_TbrCapacity, @"Validity");
		}
	}
}
