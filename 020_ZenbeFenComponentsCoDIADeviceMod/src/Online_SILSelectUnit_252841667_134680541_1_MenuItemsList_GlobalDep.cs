/*
 * Marks the SIL unit-selection menu as a whole as not printable on every run. It reads no argument
 * and changes no individual item. Only the Validity attribute is then reported to calcInfo; unlike
 * the other SIL rules, this one passes neither MenuItems nor Handling.
 */
using CoDIA.Infrastructure;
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
	public class Online_SILSelectUnit_252841667_134680541_1_MenuItemsList_GlobalDep : AttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject I_Menu_UploadParameterItemsList = DataObject as EDDMenuDataObject;
			
			// Only the menu-level flag is cleared, and each item keeps the printability and
			// validity set for it elsewhere.
			I_Menu_UploadParameterItemsList.IsPrintable = false;

			calcInfo.CheckAttribute(I_Menu_UploadParameterItemsList, "Validity");
			} // method body DoCalculate
		} // end class Online_SILSelectUnit_252841667_134680541_1_MenuItemsList_GlobalDep
	} // end namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
