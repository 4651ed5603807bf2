// Written for part 027 from its sibling SMS_OMVerifyCount_1_GlobalDep (same dependency arguments), for SMS_MonitoringCountTimestampStr_1.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ParameterReplacement;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ComParameter;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.String;
using CoDIA.Extension.Frameworks.DataObjects.Composite;
using CoDIA.Extension.Interfaces.EDD.Common.DataTypes;
using CoDIA.Extension.EDD.Common.DataTypes;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RecordLists;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Record;
using CoDIA.Extension.Frameworks.DataObjects.Arrays;
using CoDIA.Extension.Frameworks.DataObjects.Dialogs;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectGuiWidgets;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Controls applicability, visibility and printing of SMS_MonitoringCountTimestampStr_1 from argument1
    /// equalling 32887. Offline parameters are made non-writable, and nothing later makes them
    /// writable again.
    /// </summary>
    public class SMS_MonitoringCountTimestampStr_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject cachedDataObject = DataObject as EDDStringASCIIDataObject;
			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value >= 1 )
			{
			    cachedDataObject.IsNotApplicable = false;
			    if (!calcInfo.IsParameterOnline(cachedDataObject))
			    {
			    	cachedDataObject.IsDeviceWritable = false;
			    }
			    Log.Debug(this, "IsVisible Dependency: IsOMServoEnabled");
			    calcInfo.CheckArgument(argument1);
			    // Visibility and printing need an exact match with 32887. Any other value,
			    // including one that shares some of its bits, hides the value and keeps it off
			    // printouts.
			    if (argument1.Value == 32887)
			    {
			    	cachedDataObject.IsVisible = true;
			    	cachedDataObject.IsPrintable = true;
			    }
			    else
			    {
			    	cachedDataObject.IsVisible = false;
			    	cachedDataObject.IsPrintable = false;
			    }
				calcInfo.CheckAttribute(cachedDataObject, "Validity");
				return;
			}
			cachedDataObject.IsNotApplicable = true;
        }
    }
}
