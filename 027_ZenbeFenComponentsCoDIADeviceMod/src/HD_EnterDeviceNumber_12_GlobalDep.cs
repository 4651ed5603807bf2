/*
 * Makes each of the first fifteen items of the owning 16-bit enumeration selectable or not, based
 * on fifteen enumerated arguments. Argument k (counting from zero) controls item k: the item
 * becomes valid exactly when that argument's Value equals 33138, and invalid for any other value.
 * Every item from 0 to 14 is written on every run, so no earlier validity survives a
 * recalculation. The arguments are read by position, so the dependency's argument list must keep
 * them in item order. After all fifteen items are set, the enumeration list attribute is passed to
 * calcInfo.CheckAttribute once.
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
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Attribute dependency whose DoCalculate override recomputes the item validity of its own
    /// enumerated data object each time it runs.
    /// </summary>
    public class HD_EnterDeviceNumber_12_GlobalDep : AttributeDependency
    {
        /***************************************************************************************/
        /// <summary>
        /// Zugeh亜riger Dataset innerhalb einer EDD: F02_HART_DataModel_Dependency_Check_10_JumpToEnumItem
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object this dependency belongs to, and the one whose item validity flags are
            // written below. The as cast gives null for any other type, so the owner must be an
            // EDDEnumerated16DataObject for the SetItemValidity calls to work.
            EDDEnumerated16DataObject eddEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            // _arguments[0] through _arguments[14] map one-to-one to items 0 through 14.
            // Reordering the argument list changes which item each argument controls.
            EDDEnumerated16DataObject eddEnumerated16DataObject1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject3 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject4 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject5 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject6 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject7 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject8 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject9 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject10 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject11 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject12 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject13 = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumerated16DataObject14 = _arguments[13] as EDDEnumerated16DataObject;
            // This is the last argument read. Any further arguments are ignored, and items past
            // index 14 are never touched here.
            EDDEnumerated16DataObject eddEnumerated16DataObject15 = _arguments[14] as EDDEnumerated16DataObject;

            /// <summary>
            /// ParameterStart IsDynamicEnum Dependency: IsDevice1Enabled
            /// HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice1Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // Each argument goes through calcInfo.CheckArgument before its Value is read, and the
            // same check-then-read pattern repeats for all fifteen arguments.
            calcInfo.CheckArgument(eddEnumerated16DataObject1);

            // Example: if the first argument holds 33138, item 0 is made valid; any other value, 0
            // included, makes it invalid. The test is an exact match, not a range.
            if (eddEnumerated16DataObject1.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(0, true);
            }
            else
            {
                // Writing false explicitly, rather than skipping the item, keeps the flag correct
                // when the argument changes away from 33138 after an earlier run.
                eddEnumerated16DataObject.SetItemValidity(0, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice2Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice2Enabled");
            // The second argument drives item 1 by the same rule and constant. The item index is
            // always one less than the device number in the log text, so Device2 maps to index 1.
            calcInfo.CheckArgument(eddEnumerated16DataObject2);

            // The blocks are independent, so one argument's value never affects another item's
            // validity.
            if (eddEnumerated16DataObject2.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(1, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(1, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice3Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(eddEnumerated16DataObject3);

            // Example: arguments 0 and 1 hold 33138 and argument 2 holds 0, so items 0 and 1 end
            // valid and item 2 ends invalid.
            if (eddEnumerated16DataObject3.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(2, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(2, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice4Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(eddEnumerated16DataObject4);

            // Argument 3 sets item 3. Together these fifteen blocks let any mix of items be valid,
            // from none to all fifteen.
            if (eddEnumerated16DataObject4.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(3, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(3, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice5Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(eddEnumerated16DataObject5);

            if (eddEnumerated16DataObject5.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(4, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(4, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice6Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(eddEnumerated16DataObject6);

            // Argument 5 sets item 5. If no argument holds 33138, all fifteen items end invalid.
            if (eddEnumerated16DataObject6.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(5, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(5, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice7Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(eddEnumerated16DataObject7);

            if (eddEnumerated16DataObject7.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(6, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(6, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice8Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(eddEnumerated16DataObject8);

            // Argument 7 sets item 7, halfway through the fifteen blocks.
            if (eddEnumerated16DataObject8.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(7, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(7, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice9Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(eddEnumerated16DataObject9);

            if (eddEnumerated16DataObject9.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(8, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(8, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice10Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(eddEnumerated16DataObject10);

            // Argument 9 sets item 9. Device10 in the log text maps to index 9.
            if (eddEnumerated16DataObject10.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(9, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(9, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice11Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(eddEnumerated16DataObject11);

            if (eddEnumerated16DataObject11.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(10, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(10, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice12Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(eddEnumerated16DataObject12);

            // Argument 11 sets item 11 by the same exact-match rule.
            if (eddEnumerated16DataObject12.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(11, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(11, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice13Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(eddEnumerated16DataObject13);

            if (eddEnumerated16DataObject13.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(12, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(12, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice14Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(eddEnumerated16DataObject14);

            // Argument 13 sets item 13.
            if (eddEnumerated16DataObject14.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(13, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(13, false);
            }

            /// <summary>
            /// Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice15Enabled
            /// </summary>
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_12 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(eddEnumerated16DataObject15);

            // The final block: argument 14 sets item 14, the highest index this dependency writes.
            if (eddEnumerated16DataObject15.Value == 33138)
            {
                eddEnumerated16DataObject.SetItemValidity(14, true);
            }
            else
            {
                eddEnumerated16DataObject.SetItemValidity(14, false);
            }

            // This runs once, after all fifteen SetItemValidity calls, so the enumeration list
            // attribute is checked in its final state rather than after each item.
            calcInfo.CheckAttribute(eddEnumerated16DataObject, "EDDEnumerationlist");
        }
    }
}
