/*
 * Sets the validity of menu items 38 to 42 from a count held in the second of three unsigned
 * 32-bit arguments. All three arguments are passed to calcInfo.CheckArgument first. Item 38+k is
 * valid when the count is at least 4+k. For example, a count of 6 makes items 38, 39 and 40 valid
 * and items 41 and 42 invalid. A count below 4 makes all five invalid. No other menu item is
 * touched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System;

    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Logging;

    /// <summary>
    /// This dependency changes the visibility of menu items based on the ParameterItemsList
    /// Type of dependency: Global
    /// </summary>
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Implementation of AttributeDependency

        /// <summary>
	    /// Here the dependency will be calculated
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
        {
 			// The arguments are read by position: item list, item count, then maximum item count.
 			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject paramItemListAttribute = this._arguments[0] as EDDU32DataObject;
            EDDU32DataObject itemCountAttribute = this._arguments[1] as EDDU32DataObject;
            EDDU32DataObject maxItemCountAttribute = this._arguments[2] as EDDU32DataObject;

            calcInfo.CheckArgument(paramItemListAttribute);
            calcInfo.CheckArgument(itemCountAttribute);
            calcInfo.CheckArgument(maxItemCountAttribute);

            Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");

			// Only the item count decides validity; the other two arguments are not compared here.
			if (itemCountAttribute.Value >= 4u)
			{
                menu.SetItemValidity(38, true);
            }
			else
			{
                menu.SetItemValidity(38, false);
            }

      			if (itemCountAttribute.Value >= 5u)
			{
                menu.SetItemValidity(39, true);
            }
			else
			{
                menu.SetItemValidity(39, false);
            }

      			if (itemCountAttribute.Value >= 6u)
			{
                menu.SetItemValidity(40, true);
            }
			else
			{
                menu.SetItemValidity(40, false);
            }

      			if (itemCountAttribute.Value >= 7u)
			{
                menu.SetItemValidity(41, true);
            }
			else
			{
                menu.SetItemValidity(41, false);
            }

      			if (itemCountAttribute.Value >= 8u)
			{
                menu.SetItemValidity(42, true);
            }
			else
			{
                // A count of 8 or more makes all five items valid. The MenuItems change is
                // reported to calcInfo only after every item has been set.
                menu.SetItemValidity(42, false);
            }

            // Calculation of the attribute changes
            calcInfo.CheckAttribute(menu, "MenuItems");
        }

        #endregion
    }
}
