/*
 * Sets the unit and visibility of a float data object. The unit comes from the description of
 * argument 2's current item, and then Unit and Default go to calcInfo.CheckAttribute. Unlike the
 * manual level dependency, Min and Max are left untouched and Range is not checked. The object is
 * then shown and printable only when argument 0 is 2368 or 4112 and argument 1 is not 4537, after
 * which Validity is checked. There is no write-protection step here, so IsDeviceWritable is never
 * changed.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTTankLevel_12_GlobalDep : AttributeDependency
    {
        /***************************************************************************************/
        /// <summary>
        /// Zugeh亜riger Dataset innerhalb einer EDD: F02_HART_DataModel_Dependency_Check_10_Attribute
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning float object. The as cast gives null if the owner is of another type.
            EDDFloatDataObject eddfloat = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject; //HD_NMTManufactorer_2_ENUM
            EDDU16DataObject eddU16DataObject = _arguments[1] as EDDU16DataObject;
            // Only three arguments are read, with no bit field among them.
            EDDEnumerated16DataObject eddEnumerated16DataObject2 = _arguments[2] as EDDEnumerated16DataObject;

            
            /// <summary>
            /// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            /// </summary>
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(eddEnumerated16DataObject2);
            // A null current item is handled below. Otherwise its Description becomes the unit
            // text.
            EnumListItem tempEnumListItem = eddEnumerated16DataObject2.GetCurrentItem();

            if (tempEnumListItem != null)
            {
                eddfloat.Unit = tempEnumListItem.Description;
            }
            else
            {
                // When there is no selected item, Unit keeps its earlier value and the method goes
                // on to the visibility step.
                Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)eddEnumerated16DataObject2).Tag);
            }

            // Default is passed for checking even though this method never assigns it.
            calcInfo.CheckAttribute(eddfloat, "Unit");
            calcInfo.CheckAttribute(eddfloat, "Default");

            //IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(eddEnumerated16DataObject);
            calcInfo.CheckArgument(eddU16DataObject);

            // Example: argument 0 = 4112 and argument 1 = 4542 shows the level; argument 0 = 4112
            // and argument 1 = 4537 hides it.
            if ((eddEnumerated16DataObject.Value == 2368 || eddEnumerated16DataObject.Value == 4112) &&
                 eddU16DataObject.Value != 4537 ) //Enraf NRF81-GD and Enraf NMT138
            {
                eddfloat.IsVisible = true;
                eddfloat.IsPrintable = true;
            }
            else
            {
                eddfloat.IsVisible = false;
                eddfloat.IsPrintable = false;
            }

            // The final step of the method, checking visibility and printability after both are
            // set.
            calcInfo.CheckAttribute(eddfloat, "Validity");
        }
    }
}
