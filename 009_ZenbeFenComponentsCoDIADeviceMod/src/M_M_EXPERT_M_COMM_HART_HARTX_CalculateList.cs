/*
 * Fills an EDD menu with five parameter entries for the instance the menu belongs to, following
 * the same pattern as the other CalculateList rules. ForceCalculate swaps in a freshly built list
 * whose paths carry the menu's GlobalInstanceNumber, and PerformDbCChecks requires an
 * EDDMenuDataObject with a parent.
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
	public class M_M_EXPERT_M_COMM_HART_HARTX_CalculateList : 	DependencyBase
{
	public override void ForceCalculate()
 {
		 EDDMenuDataObject thisMenuSelf = this.DataObject as EDDMenuDataObject;
		 // Each path is composed as name, bracketed instance number, then ".Value". Instance 0
		 // yields "P_HA_ACTV[0].Value" through "P_HA_NAME[0].Value", in the order listed.
		 thisMenuSelf.MenuItemsEntries = 
			new MenuItemsList(
			new MenuListItem[]
			{
				new ParameterMenuListItem("P_HA_ACTV[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_HA_CARD[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_HA_ADR[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_HA_PV[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_HA_NAME[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
			  	});
	}
	/// <summary>
	/// Left empty; the rule keeps no state between calls.
	/// </summary>
	public override void Init()
	{
	}
	public override void PerformDbCChecks()
	{
		// Without this check, a wrongly attached rule would only fail later inside ForceCalculate,
		// where the as cast returns null.
		DbC.Require(this,this.DataObject is EDDMenuDataObject,"This rule is not applied on an EDDMenuDataObject!!!");
		DbC.RequireParameterNotNull(this,this.DataObject.Parent);
	}
	}
}
