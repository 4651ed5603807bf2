/*
 * Sets the validity of nine menu items from a single threshold each time the dependency is
 * calculated. Item 5 and items 20 to 27 become valid when the first argument is 2 or more and
 * invalid otherwise. All nine are written on every call, so nothing carries over from an earlier
 * run.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Resources;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Data_Group;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectGroups;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.ExpressionEngine;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure;
using System.ComponentModel;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Attribute dependency with no fields of its own; it reads the inherited DataObject and
    /// _arguments when it runs.
    /// </summary>
    public class Download_Dataset_Setup_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>
        /// Example: first argument 3 makes items 5 and 20–27 valid, and a first argument of 1 makes
        /// all nine invalid.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu being updated is the inherited DataObject, cast to the menu type; any other
            // type gives null.
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // Index 0 holds the value compared against 2 in every test below.
            EDDU32DataObject nosetsarg = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject nosetsvalarg = _arguments[1] as EDDU32DataObject;
            //fill the dependent list, if the dependency value is met
            if (nosetsarg.Value >= 2)
            {
			    // The test is inclusive, so a first argument of exactly 2 already makes item 5
			    // valid.
			    dataObject.SetItemValidity(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
            }
            // Items 20 through 27 are a contiguous run that uses the same test as item 5.
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(20, true);
			}
			else
			{
				dataObject.SetItemValidity(20, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(21, true);
			}
			else
			{
				dataObject.SetItemValidity(21, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(22, true);
			}
			else
			{
				dataObject.SetItemValidity(22, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(23, true);
			}
			else
			{
				dataObject.SetItemValidity(23, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(24, true);
			}
			else
			{
				dataObject.SetItemValidity(24, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(25, true);
			}
			else
			{
				dataObject.SetItemValidity(25, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(26, true);
			}
			else
			{
				dataObject.SetItemValidity(26, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(27, true);
			}
			else
			{
				dataObject.SetItemValidity(27, false);
            }
        }
    }
}
