/*
 * Shows or hides the second entry of a menu based on one 8-bit enumeration argument. DoCalculate
 * casts DataObject to a menu and checks the argument. It then compares the argument's value with
 * 2, sets validity and printability of item index 1 together, and finally reports the MenuItems
 * attribute to the calculation context.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Diagnostic;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.UserManagement;
using CoDIA.Services.BasicSync;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Aggregation;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.EventParticipationModel;
using System.Runtime.Remoting;
using CoDIA.Frameworks.DeviceApplicationModules.PreCompiledTypes;
#line 1 "Custom_AdditionalInfo"
#line default
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Offline_DensityOperation_1299711222_1112618072_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _this = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			// The argument must sit at index 0 and be an 8-bit enumeration object; otherwise the
			// as cast leaves the local null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject getMode_49114f78_a870_4dae_a9e9_41ef508b3767 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
			#line 1 "Default"
			calcInfo.CheckArgument(getMode_49114f78_a870_4dae_a9e9_41ef508b3767);
			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_DensityOperation_1299711222_1112618072_1");
			#line 1 "Default"
			// The value is read through a U8DataObject cast. A null argument makes .Value throw a
			// NullReferenceException, and an object that is not a U8DataObject makes the cast
			// throw InvalidCastException. Example: a value of 2 shows item 1, while 0 or 3 hides
			// it.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(getMode_49114f78_a870_4dae_a9e9_41ef508b3767)).Value == 2))
			{
				// Validity and printability are set as a pair in both branches, so after this
				// method item 1 is never valid but unprintable, or the reverse.
				_this.SetItemValidity(1, true);
				_this.SetItemPrintability(1, true);
			}
			else
			{
				_this.SetItemValidity(1, false);
				_this.SetItemPrintability(1, false);
			}
			#line 1 "Default"
			// The MenuItems attribute is reported after either branch has set the item flags.
			calcInfo.CheckAttribute((MenuBase)_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DensityOperation");
		}
	}
}
