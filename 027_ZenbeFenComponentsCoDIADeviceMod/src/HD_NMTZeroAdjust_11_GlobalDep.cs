using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Grids;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Navigation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Services.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sets unit and open range and derives write access only from protection bits; this value has
    /// no visibility rule, so its visibility flags are never changed here.
    /// </summary>
    public class HD_NMTZeroAdjust_11_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (this.DataObject as EDDFloatDataObject);

            // Initialize parameters
            EDDEnumerated16DataObject parameter0 = (_arguments[0] as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject parameter1 = (_arguments[1] as EDDBitEnumerated16DataObject);

			/// Unit Dependency: 
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(parameter0);
			// A null current item keeps the previous unit and logs an error; the range is still
			// reset.
			EnumListItem unitDependency = parameter0.GetCurrentItem();
			if (unitDependency != null)
			{
			    dataObject.Unit = unitDependency.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + parameter0.Tag);
			}
			// Initialize Min & Max with high values to eliminate range check (see UDS reference BIN-83220 and BIN-81495)
			dataObject.Min = -3e+38f;
			// Bounds just below the float limit of about 3.4e38 keep any normal value from being
			// rejected.
			dataObject.Max = 3e+38f;
			// Runs after Min and Max are set because a unit change triggers validation.
			calcInfo.CheckAttribute(dataObject, "Unit"); // Unit must be set afterwards because unit change automatically triggers validation and would cause wrong validation otherwise
			calcInfo.CheckAttribute(dataObject, "Range"); // Range must be checked
			calcInfo.CheckAttribute(dataObject, "Default"); // Default must be checked
		
			/// Write Protection Dependency: Parameter: HD_NMTZeroAdjust_11:
			Log.Debug(this, "Parameter: HD_NMTZeroAdjust_11 start WriteProtection Dependency");
			calcInfo.CheckArgument(parameter1);
			// Check if device protected for writing
			if (((parameter1.Value & 0x0100) != 0x0100) && ((parameter1.Value & 0x0200) != 0x0200))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling"); // IsWritable must be set afterwards because change triggers validation. Otherwise validation would be wrong!

        }
    }
}
