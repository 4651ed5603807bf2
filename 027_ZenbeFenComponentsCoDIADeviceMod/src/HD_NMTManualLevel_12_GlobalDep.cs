/*
 * Updates a float data object in three steps that run in a fixed order. First, its Unit is copied
 * from the description of the currently selected item of argument 2 and its Min and Max are
 * widened to ±3e38; then Unit, Range and Default are passed to calcInfo.CheckAttribute. Next, it
 * is shown and printable only when argument 0 is 2368 or 4112 and argument 1 is not 4537. Last, it
 * is device-writable only when bits 8, 9 and 11 of argument 3 are all clear.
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
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTManualLevel_12_GlobalDep : AttributeDependency
    {
        /***************************************************************************************/
        /// <summary>
        /// Zugeh亜riger Dataset innerhalb einer EDD: F02_HART_DataModel_Dependency_Check_10_Attribute
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning float object, which receives every change below. The as cast gives null
            // if the owner is not an EDDFloatDataObject.
            EDDFloatDataObject eddfloat = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject eddU16DataObject = _arguments[1] as EDDU16DataObject;
            // Argument 2 supplies the unit through its selected item, and argument 3 is the bit
            // field for write protection.
            EDDEnumerated16DataObject eddEnumerated16DataObject2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = _arguments[3] as EDDBitEnumerated16DataObject;
            
            /// <summary>
            /// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            /// </summary>
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(eddEnumerated16DataObject2);
            // GetCurrentItem can return null, which is tested next. When it returns an item, that
            // item's Description becomes the unit text.
            EnumListItem tempEnumListItem = eddEnumerated16DataObject2.GetCurrentItem();

            if (tempEnumListItem != null)
            {
                eddfloat.Unit = tempEnumListItem.Description;
            }
            else
            {
                // With no current item, Unit keeps its previous value and only an error naming the
                // argument's Tag is logged. The range, visibility and writability steps still run.
                Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)eddEnumerated16DataObject2).Tag);
            }
            // Min and Max are set on every run, whatever the unit, to ±3e38. That is just inside
            // the single-precision limit of about ±3.4e38, so the edit range does not restrict the
            // value in practice.
            eddfloat.Min = -3e+38f;
            eddfloat.Max = 3e+38f;

            // Range is checked because Min and Max were just written. Default is checked even
            // though this method does not assign it.
            calcInfo.CheckAttribute(eddfloat, "Unit");
            calcInfo.CheckAttribute(eddfloat, "Range");
            calcInfo.CheckAttribute(eddfloat, "Default");

            //IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(eddEnumerated16DataObject);
            calcInfo.CheckArgument(eddU16DataObject);

            // This is the same rule as the level input selector. Example: argument 0 = 2368 and
            // argument 1 = 4538 shows the value; argument 1 = 4537 hides it.
            if ((eddEnumerated16DataObject.Value == 2368 || eddEnumerated16DataObject.Value == 4112) &&
                 eddU16DataObject.Value != 4537) //Enraf NRF81-GD and Enraf NMT138
            {
                eddfloat.IsVisible = true;
                eddfloat.IsPrintable = true;
            }
            else
            {
                eddfloat.IsVisible = false;
                eddfloat.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eddfloat, "Validity");

            /// <summary>
            /// Parameter: HD_NMTManualLevel_12 start WriteProtection Dependency
            /// </summary>
            Log.Debug(this, "Parameter: HD_NMTManualLevel_12 start WriteProtection Dependency");
            calcInfo.CheckArgument(eddBitEnumerated16DataObject);

            // Example: Value 0 leaves all three bits clear and the value is writable; Value 512
            // sets bit 9 and makes it read-only.
            if (((eddBitEnumerated16DataObject.Value & 2048) != 2048) &
                ((eddBitEnumerated16DataObject.Value & 256) != 256) &
                ((eddBitEnumerated16DataObject.Value & 512) != 512)
                )
            {
                eddfloat.IsDeviceWritable = true;
            }
            else
            {
                eddfloat.IsDeviceWritable = false;
            }

            // Handling is checked last, after the writability flag is final.
            calcInfo.CheckAttribute(eddfloat, "Handling");

        }
    }
}
