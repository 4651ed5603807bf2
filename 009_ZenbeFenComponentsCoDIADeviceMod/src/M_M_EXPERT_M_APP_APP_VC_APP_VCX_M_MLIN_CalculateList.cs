/*
 * Builds the list for one instance of the MLIN submenu, first rebuilding the communication model
 * when the instance's boolean core value L_MLIN is true. In both cases it then replaces the
 * entries with five P_L_ parameters and a link to the M_M_STUE submenu. PerformDbCChecks requires
 * an EDDMenuDataObject with a parent, and Init is empty.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.CommandPattern;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Services.Notifications;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_CalculateList : DependencyBase
    {
        #region DependencyBase Members

        public override void ForceCalculate()
        {
            // Null for other types, which would throw at the instance-number lookup below. The
            // L_MLIN core value read next is unboxed straight to bool, so a null or non-bool value
            // throws and no list is built.
            EDDMenuDataObject eddMenuDataObject = DataObject as EDDMenuDataObject;

			// update Loop if L_MLIN requires it, otherwise no update required
			if ((bool)CoreServices.ModelManager.GetCoreData("L_MLIN[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"))
			{ new UpdateCommunicationModelCommand(true).Execute(); }

			// Assigned after the optional update, so the list is replaced whichever way the check
			// went. The check reads L_MLIN, while the first entry here is the separate P_L_MLIN
			// parameter.
			eddMenuDataObject.MenuItemsEntries = new MenuItemsList(
				new ParameterMenuListItem("P_L_MLIN[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_L_MCNT[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_L_MDIM[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_L_MZOOML[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_L_MZOOMH[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new MenuMenuListItem("$.M_M_EXPERT_M_APP_APP_VC_APP_VCX[" + eddMenuDataObject.GlobalInstanceNumber + "].M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE")
				);
        }

        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            // Only enforces the contract; nothing in ForceCalculate reads Parent.
            DbC.RequireParameterNotNull(this, DataObject.Parent);
        }
        #endregion
    }
}
