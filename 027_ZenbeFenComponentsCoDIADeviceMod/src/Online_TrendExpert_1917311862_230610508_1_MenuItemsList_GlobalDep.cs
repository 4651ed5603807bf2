/*
 * Applies the same bit-0 rule as the offline trend dependency to the online trend menu: item 0 is
 * valid and printable only when the lowest bit of the capture setting is set.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class Online_TrendExpert_1917311862_230610508_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region InstanceMemberVariable

			EDDMenuDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

			#endregion

			#region Arguments
			EDDBitEnumerated32DataObject aCaptureSetup = _arguments[0] as EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(aCaptureSetup);
			#endregion

			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_1917311862_230610508_1");
			// Higher bits have no effect. For example, Value 2 (binary 10) gives 2 & 1 = 0 and
			// hides the item, while Value 3 shows it.
			if ((aCaptureSetup.Value & 1) == 1)
			{
				dataObject.SetItemValidity(0, true);
				dataObject.SetItemPrintability(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
				dataObject.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
		}
    }
}
