/*
 * Recomputes which entries of a menu data object are valid each time the dependency is calculated,
 * using two numeric arguments. The first argument controls item 7 and items 30 to 42, which are
 * valid only when it is 2 or more. The second argument controls item 12 and items 241 to 251,
 * which are valid only when it is 1 or more. All 26 listed items are written on every call, true
 * or false, so the visible set always matches the current arguments and never keeps a value from
 * an earlier run.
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
    /// Attribute dependency with no state of its own; DoCalculate works entirely on the inherited
    /// DataObject and _arguments.
    /// </summary>
    public class Download_Dataset_Restore_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>
        /// Each item depends on one argument only, so the order of the writes does not change the
        /// result. Example: first argument 2 and second argument 0 leave items 7 and 30–42 valid
        /// and items 12 and 241–251 invalid.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu being updated is the inherited DataObject, cast to the menu type; any other
            // type gives null.
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // Index 0 must hold the value tested against 2.
            EDDU32DataObject nosetsarg = _arguments[0] as EDDU32DataObject;
            // Index 1 must hold the value tested against 1, so for an unsigned value only 0 fails
            // that test.
            EDDU32DataObject nosetsvalarg = _arguments[1] as EDDU32DataObject;
            //fill the dependent list, if the dependency value is met
            if (nosetsarg.Value >= 2)
            {
			    // The test is inclusive, so 2 itself is enough to make item 7 valid.
			    dataObject.SetItemValidity(7, true);
			}
			else
			{
				dataObject.SetItemValidity(7, false);
            }
            // Item 12 belongs to the second argument's group even though it appears between
            // first-argument items.
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(12, true);
			}
			else
			{
				dataObject.SetItemValidity(12, false);
            }
            // Items 30 through 42 form a contiguous run of thirteen, each with the same test as
            // item 7, so all fourteen first-argument items become valid or invalid together.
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
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(37, true);
			}
			else
			{
				dataObject.SetItemValidity(37, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(38, true);
			}
			else
			{
				dataObject.SetItemValidity(38, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(39, true);
			}
			else
			{
				dataObject.SetItemValidity(39, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(40, true);
			}
			else
			{
				dataObject.SetItemValidity(40, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(41, true);
			}
			else
			{
				dataObject.SetItemValidity(41, false);
            }
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(42, true);
			}
			else
			{
				dataObject.SetItemValidity(42, false);
            }
            // Items 241 through 251 form the second run and share item 12's threshold of 1.
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(241, true);
			}
			else
			{
				dataObject.SetItemValidity(241, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(242, true);
			}
			else
			{
				dataObject.SetItemValidity(242, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(243, true);
			}
			else
			{
				dataObject.SetItemValidity(243, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(244, true);
			}
			else
			{
				dataObject.SetItemValidity(244, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(245, true);
			}
			else
			{
				dataObject.SetItemValidity(245, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(246, true);
			}
			else
			{
				dataObject.SetItemValidity(246, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(247, true);
			}
			else
			{
				dataObject.SetItemValidity(247, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(248, true);
			}
			else
			{
				dataObject.SetItemValidity(248, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(249, true);
			}
			else
			{
				dataObject.SetItemValidity(249, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(250, true);
			}
			else
			{
				dataObject.SetItemValidity(250, false);
            }
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(251, true);
			}
			else
			{
				// This is the last write, so once the method returns every one of the 26 items has
				// a validity derived from this call alone.
				dataObject.SetItemValidity(251, false);
            }
        }
    }
}
