/*
 * Builds the enumeration list of the data object this dependency is attached to by deciding, one
 * by one, which of its fifteen items may be chosen. Each of the fifteen arguments in _arguments is
 * paired with the list item at the same index. An item is made valid only when its argument holds
 * the value 33138 and invalid for any other value. Every item is set on every run, so no earlier
 * validity is kept. After all fifteen items are set, calcInfo.CheckAttribute is called once with
 * the attribute name "EDDEnumerationlist".
 */
using System;
using System.ComponentModel;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ResolvingInfos;
using CoDIA.Services;
using CoDIA.Services.RuleServices.CrossReferencing.ReferenceNodes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Diagnostics;
using EDDBMTypes = CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectTypes.BaseModules;
using EDDBasicTypes = CoDIA.BasicDataTypes;
using EDDBMInterfaces = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.Generator.Visualization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Part of rule "DevComParamGroup" for  DataObject &quot;Parameter: 'HD_EnterDeviceNumber_6'&quot; of Type "Enumerated16"<br>
	/// Origin: EDD - CoDiaGlobalDependency "IsDynamicEnum"<br>
	/// Generated from Dependency IsDynamicEnum: DefaultAttributeDependency<br>
	/// </summary>
	public class HD_EnterDeviceNumber_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        
        /// <summary>
        /// Executes the calculation for this rule, and updates depending data objects
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
        {
            // DataObject that is clicked
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            //Calc arguments
            EDDEnumerated16DataObject IsDevice1Enabled = _arguments[0] as EDDEnumerated16DataObject;
            // The position in _arguments decides which item an argument controls: _arguments[1]
            // drives item index 1, and so on up to _arguments[14] for item 14. Changing the
            // argument order in the rule therefore changes which items switch on and off.
            EDDEnumerated16DataObject IsDevice2Enabled = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice3Enabled = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice4Enabled = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice5Enabled = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice6Enabled = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice7Enabled = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice8Enabled = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice9Enabled = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice10Enabled = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice11Enabled = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice12Enabled = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice13Enabled = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice14Enabled = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice15Enabled = _arguments[14] as EDDEnumerated16DataObject;

            // Each of the fifteen blocks follows the same order: log the step, pass the argument
            // to calcInfo.CheckArgument, then read its Value and set the item.
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(IsDevice1Enabled);
            // Worked case: if IsDevice1Enabled.Value is 33138, item 0 becomes valid. If it is 0 or
            // any other number, item 0 becomes invalid.
            if (IsDevice1Enabled.Value == 33138)
            {
                // Item indexes start at 0, so the first argument controls item 0, not item 1.
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                // The else branch writes false explicitly, so an item that was valid on an earlier
                // run is turned off as soon as its argument stops matching.
                dataObject.SetItemValidity(0, false);
            }
            // Second block: argument index 1 controls item index 1. Its result does not depend on
            // the first block.
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(IsDevice2Enabled);
            if (IsDevice2Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }
            // Each block reads only its own argument, so items 0 to 14 can be valid in any
            // combination, including none or all of them.
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(IsDevice3Enabled);
            if (IsDevice3Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }
            // The comparison is an exact equality with 33138 for every block. No range or bit test
            // is used anywhere in this method.
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(IsDevice4Enabled);
            if (IsDevice4Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(IsDevice5Enabled);
            if (IsDevice5Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            // Sixth block: argument index 5 controls item index 5, so the argument and item
            // positions stay the same all the way through.
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(IsDevice6Enabled);
            if (IsDevice6Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(IsDevice7Enabled);
            if (IsDevice7Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }
            // Eighth block: argument index 7 controls item index 7.
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(IsDevice8Enabled);
            if (IsDevice8Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(IsDevice9Enabled);
            if (IsDevice9Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }
            // Tenth block: the argument is _arguments[9] and the item is 9, one less than the
            // number in the argument's name.
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(IsDevice10Enabled);
            if (IsDevice10Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(IsDevice11Enabled);
            if (IsDevice11Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }
            // Twelfth block: argument index 11 controls item index 11.
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(IsDevice12Enabled);
            if (IsDevice12Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(IsDevice13Enabled);
            if (IsDevice13Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }
            // Fourteenth block: argument index 13 controls item index 13.
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(IsDevice14Enabled);
            if (IsDevice14Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(13, true);
            }
            else
            {
                dataObject.SetItemValidity(13, false);
            }
            // Last block: argument index 14 controls item index 14, the highest index this method
            // writes.
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_6 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(IsDevice15Enabled);
            if (IsDevice15Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(14, true);
            }
            else
            {
                dataObject.SetItemValidity(14, false);
            }

            // This call comes only after every SetItemValidity call, so it sees the complete set
            // of fifteen validities, not a partial list.
            calcInfo.CheckAttribute(dataObject,"EDDEnumerationlist");
        }
	}
}
