/*
 * Updates a float data object from four arguments in three steps: unit and edit range, then
 * visibility and printability, then device writability. The unit text is copied from the
 * description of the current item of the unit-selection enumeration, and the range is set to
 * -3e38..3e38 on every run. Visibility follows the same mode and key test as
 * HD_NMTLevelInputSelector_4_GlobalDep, and writability the same three-bit mask test. Each step
 * ends with CheckAttribute for its attribute group.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.CommonEDDServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.EDD.EDDApplicationModule.Interfaces.DataExchange;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Structure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.DataTypes.UnitsAndScalings;
using BitEnumBitStates = CoDIA.Extension.EDDDataTypes.Parameter.BitEnumBitStates;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// This class calculates the dependency 
    /// </summary>
    public class HD_NMTManualLevel_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var myDataObject = this.DataObject as EDDFloatDataObject;
            var WL_WORKPOINTMODEACTIVATE_4 = _arguments[0] as EDDEnumerated16DataObject;
            var WL_NMTWORKINGPOINTKEY_4 = _arguments[1] as EDDU16DataObject;
            var WL_DLL_XFERPRIMVALUEUNITSELECT_4 = _arguments[2] as EDDEnumerated16DataObject;
            var WL_NMTWORKINGPOINTDIMVARMASKEDIT_4 = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(WL_DLL_XFERPRIMVALUEUNITSELECT_4);
            // GetCurrentItem is the only source of the unit. When it returns null, the previous
            // Unit value stays in place, only an error is logged, and the method carries on.
            EnumListItem PVUCurrentItem = WL_DLL_XFERPRIMVALUEUNITSELECT_4.GetCurrentItem();
            if (PVUCurrentItem != null)
            {
                myDataObject.Unit = PVUCurrentItem.Description;
            }

            else
            {
                Log.Error(this, "Current item is null! DataObject: " + WL_DLL_XFERPRIMVALUEUNITSELECT_4.Tag);
            }
            // Min and Max are set on every run, even when no unit item was found. The bound of
            // ±3e38 stays inside float's range of about ±3.4e38.
            myDataObject.Min = -3e+38f;
            myDataObject.Max = 3e+38f;
            calcInfo.CheckAttribute(myDataObject, "Unit");
            calcInfo.CheckAttribute(myDataObject, "Range");
            // 'Unit', 'Range' and 'Default' are checked together, after both the unit and the
            // range are assigned.
            calcInfo.CheckAttribute(myDataObject, "Default");


            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(WL_WORKPOINTMODEACTIVATE_4);
            calcInfo.CheckArgument(WL_NMTWORKINGPOINTKEY_4);
            // Mode 2368 with key 4537 hides the field, mode 2368 with any other key shows it, and
            // any other mode hides it.
            if (WL_WORKPOINTMODEACTIVATE_4.Value == 2368 || WL_WORKPOINTMODEACTIVATE_4.Value == 4112) 
                {
                    if (WL_NMTWORKINGPOINTKEY_4.Value != 4537)
                {
                    myDataObject.IsVisible = true;
                    myDataObject.IsPrintable = true;
                }
                else 
                {
                    myDataObject.IsVisible = false;
                    myDataObject.IsPrintable = false;
                };
                } 
            else 
            {
                myDataObject.IsVisible = false;
                myDataObject.IsPrintable = false;
            };
            calcInfo.CheckAttribute(myDataObject, "Validity");



            Log.Debug(this, "Parameter: HD_NMTManualLevel_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(WL_NMTWORKINGPOINTDIMVARMASKEDIT_4);
            // Writing to the device is allowed only when bits 0x0800, 0x0100 and 0x0200 are all
            // clear. For example, a Value of 0x0200 alone disables it.
            if ((WL_NMTWORKINGPOINTDIMVARMASKEDIT_4.Value & (0x0800)) != (0x0800) &&
                 (WL_NMTWORKINGPOINTDIMVARMASKEDIT_4.Value & (0x0100)) != (0x0100) &&
                 (WL_NMTWORKINGPOINTDIMVARMASKEDIT_4.Value & (0x0200)) != (0x0200))
            {
                myDataObject.IsDeviceWritable = true;
            }
            else
            {
                myDataObject.IsDeviceWritable = false;
            }
            // 'Handling' is checked last, after IsDeviceWritable is set on either branch.
            calcInfo.CheckAttribute(myDataObject, "Handling");

        }
    }
}
