/*
 * Sets the unit text and the visibility of a float data object from three arguments. The unit
 * comes from the description of the current item of the unit-selection argument, and visibility
 * uses the same mode and key test as HD_NMTManualLevel_4_GlobalDep. Unlike that class, it leaves
 * Min and Max untouched, checks no 'Range' attribute and has no writability step.
 */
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
    public class HD_NMTTankLevel_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var myDataObject = this.DataObject as EDDFloatDataObject;
            var WL_WORKPOINTMODEACTIVATE_4 = _arguments[0] as EDDEnumerated16DataObject;
            var WL_NMTWORKINGPOINTKEY_4 = _arguments[1] as EDDU16DataObject;
            var WL_DLL_XFERPRIMVALUEUNITSELECT_4 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(WL_DLL_XFERPRIMVALUEUNITSELECT_4);
            // When there is no current item, Unit keeps its earlier value and an error naming the
            // argument's Tag is logged. The method still goes on to the visibility step.
            EnumListItem PVUCurrentItem = WL_DLL_XFERPRIMVALUEUNITSELECT_4.GetCurrentItem();
            if (PVUCurrentItem != null)
            {
                myDataObject.Unit = PVUCurrentItem.Description;
            }

            else
            {
                Log.Error(this, "Current item is null! DataObject: " + WL_DLL_XFERPRIMVALUEUNITSELECT_4.Tag);
            }
            calcInfo.CheckAttribute(myDataObject, "Unit");
            // Only 'Unit' and 'Default' are checked here, since the range is not set in this
            // class.
            calcInfo.CheckAttribute(myDataObject, "Default");


            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(WL_WORKPOINTMODEACTIVATE_4);
            calcInfo.CheckArgument(WL_NMTWORKINGPOINTKEY_4);
            // The object is shown only when the mode is 2368 or 4112 and the key is not 4537. For
            // example, mode 4112 with key 4536 shows it, and any other mode hides it.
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
            // This check runs once, after IsVisible and IsPrintable are set on any of the three
            // branches.
            calcInfo.CheckAttribute(myDataObject, "Validity");
        }
    }
}
