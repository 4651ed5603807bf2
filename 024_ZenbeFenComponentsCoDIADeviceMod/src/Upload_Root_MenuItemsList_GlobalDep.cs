/*
 * Sets the validity of two menu items from two numeric arguments. Item 6 is valid when the first
 * argument is 2 or more, and item 19 is valid when the second is 1 or more. Both arguments pass
 * through calcInfo.CheckArgument before either is compared, and calcInfo.CheckAttribute is called
 * once on "MenuItems" after both items are written.
 */
using System.Linq;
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
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            EDDU32DataObject nosetsarg = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject nosetsvalarg = _arguments[1] as EDDU32DataObject;
            // Both checks run before any value is read or any item is changed.
            calcInfo.CheckArgument(nosetsarg);
            calcInfo.CheckArgument(nosetsvalarg);
            //fill the dependent list, if the dependency value is met
            Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
            // Inclusive test: a first argument of 2 makes item 6 valid, and 1 makes it invalid.
            if (nosetsarg.Value >= 2)
            {
			    dataObject.SetItemValidity(6, true);
			}
			else
			{
				dataObject.SetItemValidity(6, false);
            }
            // For an unsigned value, any nonzero second argument makes item 19 valid.
            if (nosetsvalarg.Value >= 1)
            {
			    dataObject.SetItemValidity(19, true);
			}
			else
			{
				dataObject.SetItemValidity(19, false);
            }
            // A single check covers both item changes because it comes after them.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
        }
	}
}
