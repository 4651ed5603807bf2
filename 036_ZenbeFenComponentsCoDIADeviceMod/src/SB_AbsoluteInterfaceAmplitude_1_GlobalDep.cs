/*
 * Shows or hides the float parameter this dependency is attached to, depending on the current
 * value of one enumerated argument. DoCalculate reads the first entry of _arguments as the mode,
 * sets IsVisible and IsPrintable to the same value, and then passes the Validity attribute to
 * calcInfo.CheckAttribute.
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
	public class SB_AbsoluteInterfaceAmplitude_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dv_TbrInterfaceTraceIntensity = this.DataObject as EDDFloatDataObject;
			// Index 0 must hold an EDDEnumerated16DataObject, because the as cast yields null for
			// any other type, so the registered argument order matters.
			EDDEnumerated16DataObject dv_MeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, @"IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(dv_MeasurementMode);
			// Either of the two listed codes makes the parameter visible and printable; any other
			// value, for example 32939, hides it from both screen and printout.
			if ( dv_MeasurementMode.Value == (UInt16)32940 || dv_MeasurementMode.Value == (UInt16)32938 ) {
				dv_TbrInterfaceTraceIntensity.IsVisible = true;
				dv_TbrInterfaceTraceIntensity.IsPrintable = true;
			} else {
				dv_TbrInterfaceTraceIntensity.IsVisible = false;
				dv_TbrInterfaceTraceIntensity.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dv_TbrInterfaceTraceIntensity, @"Validity");
		}
	}
}
