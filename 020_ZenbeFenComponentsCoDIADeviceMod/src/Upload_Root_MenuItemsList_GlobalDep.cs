/*
 * Handles the upload root menu by reading fifteen arguments into locals, logging a debug message
 * and reporting the MenuItems attribute to calcInfo. No argument value is inspected and no menu
 * item flag is set, so the menu keeps whatever validity and printability it already had.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Infrastructure.Exception;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Dev = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DevE = CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
	{
	public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject I_Menu_UploadParameterItemsList = DataObject as EDDMenuDataObject;
			
			// Indexes 0 through 14 are read, so the dependency must be bound to at least fifteen
			// arguments. Unlike the argument-driven rules, none of them is passed to
			// CheckArgument.
			object Argument_0 = _arguments[0];
			object Argument_1 = _arguments[1];
			object Argument_2 = _arguments[2];
			object Argument_3 = _arguments[3];
			object Argument_4 = _arguments[4];
			object Argument_5 = _arguments[5];
			object Argument_6 = _arguments[6];
			object Argument_7 = _arguments[7];
			object Argument_8 = _arguments[8];
			object Argument_9 = _arguments[9];
			object Argument_10 = _arguments[10];
			object Argument_11 = _arguments[11];
			object Argument_12 = _arguments[12];
			object Argument_13 = _arguments[13];
			object Argument_14 = _arguments[14];

			Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
			// Reported on every run, after the log line, with no menu item changed by this method.
			calcInfo.CheckAttribute(I_Menu_UploadParameterItemsList, "MenuItems");
			}
		} // end class Upload_Root_MenuItemsList_GlobalDep
	} // end namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
