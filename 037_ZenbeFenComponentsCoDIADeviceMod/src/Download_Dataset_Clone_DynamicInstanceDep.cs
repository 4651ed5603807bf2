/*
 * Switches a fixed group of menu items on or off as one block, driven by a single unsigned count.
 * When that count is at least 1, the items at indexes 7 and 501 through 511 become valid;
 * otherwise all twelve become invalid. The menu being changed is the dependency's own DataObject,
 * and the count is the first entry of _arguments. Both are set on the dependency before
 * DoCalculate runs.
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
    /// The casts below require the dependency to be bound to an EDDMenuDataObject, with an
    /// EDDU32DataObject as its first argument. With any other type, the as casts give null and the
    /// first member access throws.
    /// </summary>
    public class Download_Dataset_Clone_DynamicInstanceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        /// <summary>
        /// Every branch tests the same condition, so the result is all-or-nothing. A value of 0
        /// hides all twelve items, while 1 or 4000000 shows all of them. No other item of the menu
        /// is touched here.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject menuChange = this.DataObject as EDDMenuDataObject;
            // Value is unsigned, so 0 is the only value that fails the >= 1 test.
            EDDU32DataObject argument0 = (_arguments[0] as EDDU32DataObject);
            EDDNoneDataObject argument1 = (_arguments[1] as EDDNoneDataObject);
            // Index 7 stands apart from the 501–511 run but follows the same rule.
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(7, true);
            }
            else
            {
                menuChange.SetItemValidity(7, false);
            }
            // Indexes 501 to 511 are contiguous. Each block from here on repeats the test for the
            // next index, with one SetItemValidity call per index.
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(501, true);
            }
            else
            {
                menuChange.SetItemValidity(501, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(502, true);
            }
            else
            {
                menuChange.SetItemValidity(502, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(503, true);
            }
            else
            {
                menuChange.SetItemValidity(503, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(504, true);
            }
            else
            {
                menuChange.SetItemValidity(504, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(505, true);
            }
            else
            {
                menuChange.SetItemValidity(505, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(506, true);
            }
            else
            {
                menuChange.SetItemValidity(506, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(507, true);
            }
            else
            {
                menuChange.SetItemValidity(507, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(508, true);
            }
            else
            {
                menuChange.SetItemValidity(508, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(509, true);
            }
            else
            {
                menuChange.SetItemValidity(509, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(510, true);
            }
            else
            {
                menuChange.SetItemValidity(510, false);
            }
            if ((argument0.Value >= 1))
            {
                menuChange.SetItemValidity(511, true);
            }
            else
            {
                // Last index of the run; after this call all twelve items share the same validity.
                menuChange.SetItemValidity(511, false);
            }
        }
    }
}
