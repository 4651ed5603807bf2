/*
 * Builds the entries of an EDD menu as two labelled groups, each a fixed localized text item
 * followed by two parameter references. ForceCalculate rebuilds the list on each call with paths
 * indexed by the menu's GlobalInstanceNumber. PerformDbCChecks requires an EDDMenuDataObject with
 * a parent.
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
	public class M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_CalculateList : 	DependencyBase
{
	public override void ForceCalculate()
 {
		 EDDMenuDataObject thisMenuSelf = this.DataObject as EDDMenuDataObject;
		 // Only the parameter entries depend on the instance; the two StringMenuListItem labels
		 // are identical for every instance. Instance 2 gives "P_AO_USOLL[2].Value" and
		 // "P_AO_UIST[2].Value" after the first label, and "P_AO_OSOLL[2].Value" and
		 // "P_AO_OIST[2].Value" after the second.
		 thisMenuSelf.MenuItemsEntries = 
			new MenuItemsList(
			new MenuListItem[]
			{
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","2557", 	"802fa68a-68cf-45a2-987f-de19d616ef6e", "Unterer Korrekturwert", "-")), 
				 new ParameterMenuListItem("P_AO_USOLL[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_AO_UIST[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new StringMenuListItem(0,new LocalizedString("DeviceModelResources","2558", 	"3d2e4102-cdbc-4626-bdb1-b5e1449c3fa4", "Oberer Korrekturwert", "-")), 
				 new ParameterMenuListItem("P_AO_OSOLL[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_AO_OIST[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 				
			  	});
	}
	public override void Init()
	{
	}
	public override void PerformDbCChecks()
	{
		DbC.Require(this,this.DataObject is EDDMenuDataObject,"This rule is not applied on an EDDMenuDataObject!!!");
		DbC.RequireParameterNotNull(this,this.DataObject.Parent);
	}
	}
}
