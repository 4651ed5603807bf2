/*
 * Sets visibility and enumeration item validity for an enumerated unit parameter. Visibility and
 * printability follow whether argument1 equals 2114. Eight items, passed to SetItemValidity as 3,
 * 4 and 6 through 11, are enabled only while the integer argument0 is at least 5. CheckAttribute
 * is called with Validity after the visibility step and with EDDEnumerationlist after all item
 * changes.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Expects DataObject to be an enumerated parameter, and _arguments to hold an integer
    /// parameter at index 0 and an enumerated parameter at index 1.
    /// </summary>
    public class HAIF_PV_Unit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
		        var dataObject = DataObject as EDDEnumerated16DataObject;
		        var argument0 = _arguments[0] as EDDI32DataObject;
		        var argument1 = _arguments[1] as EDDEnumerated16DataObject;
            // Offline parameters are made not device-writable; unlike the float dependency,
            // nothing later in this method sets IsDeviceWritable again.
            if (!calcInfo.IsParameterOnline(dataObject))
                    {
                      dataObject.IsDeviceWritable = false;
                    }
    // Parameter <<HAIF_PV_Unit_1>> start IsVisible Dependency: IsHartAnalogPVSourceCustom 
        Log.Debug(this, "IsVisible Dependency: IsHartAnalogPVSourceCustom");
        calcInfo.CheckArgument(argument1);
        if (argument1.Value == 2114)
        {
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
        }
        else
        {
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
        }

		calcInfo.CheckAttribute(dataObject, "Validity");
        Log.Debug(this, "Parameter: HAIF_PV_Unit_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(argument0);
        // Each of the eight blocks repeats this same test on argument0 and toggles one item, so
        // they all switch together; item numbers not listed, such as 5, are left untouched.
        // Example: argument0 = 4 disables all eight, and 5 enables them.
        if ((argument0.Value >= 5))
        {
            dataObject.SetItemValidity(3, true);
        }
        else
        {
            dataObject.SetItemValidity(3, false);
        }


        Log.Debug(this, "Parameter: HAIF_PV_Unit_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(argument0);
        if ((argument0.Value >= 5))
        {
            dataObject.SetItemValidity(4, true);
        }
        else
        {
            dataObject.SetItemValidity(4, false);
        }


        Log.Debug(this, "Parameter: HAIF_PV_Unit_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(argument0);
        if ((argument0.Value >= 5))
        {
            dataObject.SetItemValidity(6, true);
        }
        else
        {
            dataObject.SetItemValidity(6, false);
        }


        Log.Debug(this, "Parameter: HAIF_PV_Unit_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(argument0);
        if ((argument0.Value >= 5))
        {
            dataObject.SetItemValidity(7, true);
        }
        else
        {
            dataObject.SetItemValidity(7, false);
        }


        Log.Debug(this, "Parameter: HAIF_PV_Unit_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(argument0);
        if ((argument0.Value >= 5))
        {
            dataObject.SetItemValidity(8, true);
        }
        else
        {
            dataObject.SetItemValidity(8, false);
        }


        Log.Debug(this, "Parameter: HAIF_PV_Unit_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(argument0);
        if ((argument0.Value >= 5))
        {
            dataObject.SetItemValidity(9, true);
        }
        else
        {
            dataObject.SetItemValidity(9, false);
        }


        Log.Debug(this, "Parameter: HAIF_PV_Unit_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(argument0);
        if ((argument0.Value >= 5))
        {
            dataObject.SetItemValidity(10, true);
        }
        else
        {
            dataObject.SetItemValidity(10, false);
        }


        Log.Debug(this, "Parameter: HAIF_PV_Unit_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(argument0);
        if ((argument0.Value >= 5))
        {
            dataObject.SetItemValidity(11, true);
        }
        else
        {
            dataObject.SetItemValidity(11, false);
        }

		// Checked once, after every item's validity has been set.
		calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

}
