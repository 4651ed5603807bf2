/*
 * Shows or hides item 1 of a menu from three enumerated argument values read by position from
 * _arguments. Validity and printability are written with the same boolean, and
 * calcInfo.CheckAttribute then runs on MenuItems.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class Offline_ApplicationSettings_1827707778_1645818079_1_MenuItemsList_GlobalDep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuRef = DataObject as EDDMenuDataObject;

			EDDEnumerated16DataObject IsInsituDisabled_Ref = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IsOutputAndQuietModeDisabled_Ref = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IsUnitUSCustomary_Ref = _arguments[2] as EDDEnumerated16DataObject;
			
			
			calcInfo.CheckArgument(IsInsituDisabled_Ref);
			calcInfo.CheckArgument(IsOutputAndQuietModeDisabled_Ref);
			calcInfo.CheckArgument(IsUnitUSCustomary_Ref);
			
			//Dependency IsFADVolumeFlowAvailable
			Log.Debug(this, "Dependency:IsFADVolumeFlowAvailable started to change menu item visibility from Offline_ApplicationSettings_1827707778_1645818079_1");
			// Item 1 is shown when either pair matches exactly: the second argument is 32887 with
			// the third at 1155, or the first is 32793 with the second at 32852. For example,
			// second 32887 with third 1155 shows it whatever the first holds. First 32793 with
			// second 32887 hides it unless the third is 1155.
			if ((IsOutputAndQuietModeDisabled_Ref.Value ==32887 && IsUnitUSCustomary_Ref.Value ==1155 )
			 || (IsInsituDisabled_Ref.Value ==32793 && IsOutputAndQuietModeDisabled_Ref.Value ==32852 ))
			{
				menuRef.SetItemValidity (1,
					true);
				menuRef.SetItemPrintability (1,
					true);
			}
			else
			{
				menuRef.SetItemValidity (1,
					false);
				menuRef.SetItemPrintability (1,
					false);
			}
			calcInfo.CheckAttribute (menuRef, "MenuItems");
			Log.Debug(this, "Menu Item Visibility"
				+" Dependencies"
				+" of"
				+" menu ApplicationSettings");
		}
	}
}
