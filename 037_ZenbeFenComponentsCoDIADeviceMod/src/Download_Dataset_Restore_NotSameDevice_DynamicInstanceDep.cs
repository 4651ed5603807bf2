/*
 * Applies one all-or-nothing validity rule to a fixed set of menu items. When the first argument's
 * unsigned value is at least 1, the items at indexes 7 and 530 through 540 become valid; when it
 * is 0 they all become invalid. The rule and indexes are the same as in
 * Download_Dataset_Restore_DynamicInstanceDep, but they act on whatever menu this dependency is
 * bound to. The menu is the dependency's DataObject and the count is _arguments[0].
 */
using System.ComponentModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataSetProviders;
using CoDIA.Extension.Interfaces.Frameworks.FunctionalTests;
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CommonDataObjects.Assertion;
using CoDIA.Extension.Frameworks.CommonDataObjects.IdentifyTester;
using CoDIA.Extension.Frameworks.CommonDataObjects.SignalProcessor;
using CoDIA.Extension.Frameworks.CommonDataObjects.Simulator;
using CoDIA.Extension.Frameworks.CommonDataObjects.Test.Workflow;
using CoDIA.Extension.Interfaces.Standard.CoDIA;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDLocalization.Localization;
    
    /// <summary>
    /// Needs an EDDMenuDataObject as its DataObject and an EDDU32DataObject in the first argument
    /// slot. With other types the as casts yield null and the first member access throws.
    /// </summary>
    public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Because each block repeats the same comparison, the twelve items always end up with one
        /// shared flag. A count of 0 hides them all; counts such as 1 or 9999 show them all.
        /// Indexes outside this set are left unchanged.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject menuChange = this.DataObject as EDDMenuDataObject;
            // Unsigned value: only 0 makes the >= 1 test false.
            EDDU32DataObject argument0 = (_arguments[0] as EDDU32DataObject);
            EDDNoneDataObject argument1 = (_arguments[1] as EDDNoneDataObject);
            // Index 7 is handled before the contiguous run and follows the same rule.
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(7, true);
            }
            else
            {
                menuChange.SetItemValidity(7, false);
            }
            // Indexes 530 through 540 follow in ascending order, each with its own SetItemValidity
            // call.
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(530, true);
            }
            else
            {
                menuChange.SetItemValidity(530, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(531, true);
            }
            else
            {
                menuChange.SetItemValidity(531, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(532, true);
            }
            else
            {
                menuChange.SetItemValidity(532, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(533, true);
            }
            else
            {
                menuChange.SetItemValidity(533, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(534, true);
            }
            else
            {
                menuChange.SetItemValidity(534, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(535, true);
            }
            else
            {
                menuChange.SetItemValidity(535, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(536, true);
            }
            else
            {
                menuChange.SetItemValidity(536, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(537, true);
            }
            else
            {
                menuChange.SetItemValidity(537, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(538, true);
            }
            else
            {
                menuChange.SetItemValidity(538, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(539, true);
            }
            else
            {
                menuChange.SetItemValidity(539, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(540, true);
            }
            else
            {
                // Closes the run at 540, so the whole group now holds the same validity.
                menuChange.SetItemValidity(540, false);
            }
        }
    }
}
