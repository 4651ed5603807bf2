/*
 * Turns a fixed group of menu items on or off together, based on one unsigned count. With a count
 * of at least 1 the items at indexes 5 and 416 through 426 become valid; with a count of 0 all
 * twelve become invalid. The menu changed is this dependency's DataObject, and the count comes
 * from _arguments[0]. Both are provided before DoCalculate runs, and no other index of the menu is
 * modified.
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
    /// The DataObject must be an EDDMenuDataObject and the first argument an EDDU32DataObject. If
    /// not, the as casts produce null and the first member access throws.
    /// </summary>
    public class Download_Dataset_Setup_DynamicInstanceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        /// <summary>
        /// Every block checks the same condition, so the result is all-or-nothing. For example, a
        /// count of 0 leaves all twelve items invalid, while 1 or 7 leaves all twelve valid.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject menuChange = this.DataObject as EDDMenuDataObject;
            // Since Value is unsigned, the >= 1 check is false only when it is exactly 0.
            EDDU32DataObject argument0 = (_arguments[0] as EDDU32DataObject);
            EDDNoneDataObject argument1 = (_arguments[1] as EDDNoneDataObject);
            // Index 5 is handled first, apart from the 416–426 range, under the same rule.
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(5, true);
            }
            else
            {
                menuChange.SetItemValidity(5, false);
            }
            // Indexes 416 to 426 are contiguous; the following blocks set each one in turn with a
            // single call.
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(416, true);
            }
            else
            {
                menuChange.SetItemValidity(416, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(417, true);
            }
            else
            {
                menuChange.SetItemValidity(417, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(418, true);
            }
            else
            {
                menuChange.SetItemValidity(418, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(419, true);
            }
            else
            {
                menuChange.SetItemValidity(419, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(420, true);
            }
            else
            {
                menuChange.SetItemValidity(420, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(421, true);
            }
            else
            {
                menuChange.SetItemValidity(421, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(422, true);
            }
            else
            {
                menuChange.SetItemValidity(422, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(423, true);
            }
            else
            {
                menuChange.SetItemValidity(423, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(424, true);
            }
            else
            {
                menuChange.SetItemValidity(424, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(425, true);
            }
            else
            {
                menuChange.SetItemValidity(425, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(426, true);
            }
            else
            {
                // Last index of the range; all twelve items now share one validity flag.
                menuChange.SetItemValidity(426, false);
            }
        }
    }
}
