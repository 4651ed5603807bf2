/*
 * Recomputes which entries of a menu data object are valid each time the dependency is calculated,
 * using two numeric arguments. The first argument controls item 7 and items 26 to 36, which are
 * valid only when it is 2 or more. The second argument controls item 12 and items 224 to 234,
 * which are valid only when it is 1 or more. Every listed item is written on every call, either
 * true or false, so the result depends only on the current argument values and nothing carries
 * over from earlier runs.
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
    /// Attribute dependency with no fields of its own; its one override reads the inherited
    /// DataObject and _arguments each time it runs.
    /// </summary>
    public class Download_Dataset_Clone_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>
        /// Each item depends on one argument only, so the order of the writes does not change the
        /// result. Example: first argument 1 and second argument 3 leave items 7 and 26–36 invalid
        /// and items 12 and 224–234 valid.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu whose item validity is rewritten comes from the inherited DataObject; the
            // as-cast gives null if that object is some other type.
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // Slot 0 supplies the value compared against 2 below, so the argument list must hold
            // it at index 0.
            EDDU32DataObject nosetsarg = _arguments[0] as EDDU32DataObject;
            // Slot 1 supplies the value compared against 1, so for an unsigned value anything
            // other than 0 passes.
            EDDU32DataObject nosetsvalarg = _arguments[1] as EDDU32DataObject;
            //fill the dependent list, if the dependency value is met
            if (nosetsarg.Value >= 2)
            {
			    // The comparison is inclusive, so a value of exactly 2 already makes the item
			    // valid.
			    dataObject.SetItemValidity(7, true);
			}
			else
			{
				dataObject.SetItemValidity(7, false);
            }
            // Item 12 follows the second argument even though it sits among items gated by the
            // first.
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(12, true);
			}
			else
			{
				dataObject.SetItemValidity(12, false);
            }
            // Items 26 through 36 form one contiguous run, and each uses the same first-argument
            // test as item 7.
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
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(28, true);
			}
			else
			{
				dataObject.SetItemValidity(28, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(29, true);
			}
			else
			{
				dataObject.SetItemValidity(29, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(30, true);
			}
			else
			{
				dataObject.SetItemValidity(30, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(31, true);
			}
			else
			{
				dataObject.SetItemValidity(31, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(32, true);
			}
			else
			{
				dataObject.SetItemValidity(32, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(33, true);
			}
			else
			{
				dataObject.SetItemValidity(33, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(34, true);
			}
			else
			{
				dataObject.SetItemValidity(34, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(35, true);
			}
			else
			{
				dataObject.SetItemValidity(35, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(36, true);
			}
			else
			{
				dataObject.SetItemValidity(36, false);
            }
            // Items 224 through 234 form the second run and share item 12's test, so a second
            // argument of 0 makes all twelve of those items invalid together.
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(224, true);
			}
			else
			{
				dataObject.SetItemValidity(224, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(225, true);
			}
			else
			{
				dataObject.SetItemValidity(225, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(226, true);
			}
			else
			{
				dataObject.SetItemValidity(226, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(227, true);
			}
			else
			{
				dataObject.SetItemValidity(227, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(228, true);
			}
			else
			{
				dataObject.SetItemValidity(228, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(229, true);
			}
			else
			{
				dataObject.SetItemValidity(229, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(230, true);
			}
			else
			{
				dataObject.SetItemValidity(230, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(231, true);
			}
			else
			{
				dataObject.SetItemValidity(231, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(232, true);
			}
			else
			{
				dataObject.SetItemValidity(232, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(233, true);
			}
			else
			{
				dataObject.SetItemValidity(233, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(234, true);
			}
			else
			{
				dataObject.SetItemValidity(234, false);
            }
        }
    }
}
