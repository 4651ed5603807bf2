/*
 * Replaces the entries of an EDD menu with three parameter references for the instance given by
 * its GlobalInstanceNumber. It follows the same cast-then-assign pattern as the other
 * CalculateList rules, and PerformDbCChecks states the preconditions that pattern needs.
 */
using CoDIA.Extension.DataTypes.DeviceApplicationModulesProvider.EDDDataTypesImpl.DeviceApplicationModule;
using CoDIA.Extension.EDDDataTypes.DataType.TypeParameters;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ChangeNotification;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Infos;
using CoDIA.Extension.Infos.Command;
using CoDIA.Extension.Infos.ReadOnly;
using CoDIA.Extension.Infos.State;
using System.Windows.Forms;
using CoDIA.Extension.Infos.UserCommands;
using CoDIA.Extension.Infos.Variable;
using CoDIA.Extension.Infos.Variable.Local;
using CoDIA.Extension.Infos.Variable.Path;
using CoDIA.Extension.Infos.Variable.Static;
using CoDIA.Extension.Types;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Log;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_EXPERT_M_OUT_M_RELAY_CalculateList : 	DependencyBase
{
	public override void ForceCalculate()
 {
		 EDDMenuDataObject thisMenuSelf = this.DataObject as EDDMenuDataObject;
		 // The cast result is used without a null check, so the EDDMenuDataObject requirement must
		 // hold. For instance 5 the list becomes "P_RLY_MODE[5].Value", "P_RLY_NAME[5].Value" and
		 // "P_RLY_RMTE[5].Value", replacing any previous entries.
		 thisMenuSelf.MenuItemsEntries = 
			new MenuItemsList(
			new MenuListItem[]
			{
				new ParameterMenuListItem("P_RLY_MODE[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_RLY_NAME[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_RLY_RMTE[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
			  	});
	}
	public override void Init()
	{
	}
	public override void PerformDbCChecks()
	{
		DbC.Require(this,this.DataObject is EDDMenuDataObject,"This rule is not applied on an EDDMenuDataObject!!!");
		// Parent must be non-null as well, although ForceCalculate itself reads only the menu
		// object and its instance number.
		DbC.RequireParameterNotNull(this,this.DataObject.Parent);
	}
	}
}
