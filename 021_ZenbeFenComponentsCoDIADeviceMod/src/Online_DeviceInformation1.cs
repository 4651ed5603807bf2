using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.EDD.EDDL.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Characteristics.Availability;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    //<Dependency xsi:type="MenuItemsListDependency" Id="Online_DeviceInformation1_2029756986_100385301_1_MenuItemsList_GlobalDep" OriginReference="_4200124141" GroupSilId="GROUPID_INVALID" >
	public class Online_DeviceInformation1_2029756986_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
	{

        public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject owner = this.DataObject as EDDMenuDataObject;
			// Item 5 is always taken out of printing here; its validity is not touched, and no
			// argument is read.
			owner.SetItemPrintability(5, false);
		}
	}

    //<Dependency xsi:type="ImageDependency" Id="InterfaceExpertPage1_2072379401_1859496719_1_Image_GlobalDep" OriginReference="_3741929737" GroupSilId="GROUPID_INVALID" >
	public class InterfaceExpertPage1_2072379401_1859496719_1_Image_GlobalDep : AttributeDependency
	{

        public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject owner = this.DataObject as EDDImageDataObject;
			// The first argument holds the fieldbus connection type, and CheckArgument checks it
			// before its value is read.
			EDDEnumerated8DataObject connection = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(connection);

			//if the required condition is true, we do change the current available image path
			Log.Debug(this, @"Dependency:IsFieldBusHART started to change image path of page InterfaceExpertPage1_2072379401_1859496719_1");
			// Values 1, 2 and 3 all select the same envelope picture; for any other value Path is
			// left as it was, so the page keeps its current picture.
			if (connection.Value == 1)
			{
				//we configure a different image path for the page
				owner.Path = new LocalizedImageValue( @"ImageResources", "Sens_out_com_HP_envelope.gif" );
			}

			//if the required condition is true, we do change the current available image path
			Log.Debug(this, @"Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page InterfaceExpertPage1_2072379401_1859496719_1");
			if (connection.Value == 3 || connection.Value == 2)
			{
				//we configure a different image path for the page
				owner.Path = new LocalizedImageValue( @"ImageResources", "Sens_out_com_HP_envelope.gif" );
			}
			// Reports Path as the attribute this dependency may have changed, whether or not
			// either branch ran.
			calcInfo.CheckAttribute(owner, "Path");
			Log.Debug(this, "Image Dependencies of menu InterfaceExpertPage1");
		}
	}

    //<Dependency xsi:type="MenuItemsListDependency" Id="Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList_GlobalDep" OriginReference="_4200124141" GroupSilId="GROUPID_INVALID" >
	public class Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
	{

        public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject owner = this.DataObject as EDDMenuDataObject;
			// Item 7 is always left out of printing, whatever the device state; validity is left
			// unchanged.
			owner.SetItemPrintability(7, false);
		}
	}

    //<Dependency xsi:type="ImageDependency" Id="SafetySettingsExpertPage2_2081415030_1141536486_1_Image_GlobalDep" OriginReference="_3741929737" GroupSilId="GROUPID_INVALID" >
	public class SafetySettingsExpertPage2_2081415030_1141536486_1_Image_GlobalDep : AttributeDependency
	{

        public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject owner = this.DataObject as EDDImageDataObject;
			// The first argument holds the fieldbus connection type and is checked before use.
			EDDEnumerated8DataObject connection = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(connection);

			//if the required condition is true, we do change the current available image path
			Log.Debug(this, @"Dependency:IsFieldBusHART started to change image path of page SafetySettingsExpertPage2_2081415030_1141536486_1");
			// Values 1, 2 and 3 all select the same safety picture; any other value leaves Path
			// unchanged.
			if (connection.Value == 1)
			{
				//we configure a different image path for the page
				owner.Path = new LocalizedImageValue( @"ImageResources", "Sens_out_com_HP_safety.gif" );
			}

			//if the required condition is true, we do change the current available image path
			Log.Debug(this, @"Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SafetySettingsExpertPage2_2081415030_1141536486_1");
			if (connection.Value == 3 || connection.Value == 2)
			{
				//we configure a different image path for the page
				owner.Path = new LocalizedImageValue( @"ImageResources", "Sens_out_com_HP_safety.gif" );
			}
			// Path is reported even when neither branch changed it.
			calcInfo.CheckAttribute(owner, "Path");
			Log.Debug(this, "Image Dependencies of menu SafetySettingsExpertPage2");
		}
	}

    //<Dependency xsi:type="MenuItemsListDependency" Id="Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep" OriginReference="_4200124141" GroupSilId="GROUPID_INVALID" >
	public class Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
	{

        public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject owner = this.DataObject as EDDMenuDataObject;
			// The first argument holds the measurement mode as a 16-bit enumerated value and is
			// checked before its value is compared.
			EDDEnumerated16DataObject measurementMode = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(measurementMode);

			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_FirstEchoFactor_2114572128_1538731136_1");
			// Item 0 is valid and printable only for measurement mode 32949; every other mode
			// hides it and keeps it out of printing, so both flags are set on every pass.
			if (measurementMode.Value == 32949)
			{
				owner.SetItemValidity(0, true);
				owner.SetItemPrintability(0, true);
			}
			else
			{
				owner.SetItemValidity(0, false);
				owner.SetItemPrintability(0, false);
			}
			// Reports MenuItems as the attribute this dependency changed.
			calcInfo.CheckAttribute(owner, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FirstEchoFactor");
		}
	}

    //<Dependency xsi:type="MenuItemsListDependency" Id="Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep" OriginReference="_4200124141" GroupSilId="GROUPID_INVALID" >
	public class Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
	{

        public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject owner = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject measurementMode = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(measurementMode);

			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_FirstEchoFactor_2114572128_1538731136_1");
			// The offline menu keeps item 0 under the same rule as the online menu, so changing
			// the mode value in one place calls for the same change in the other.
			if (measurementMode.Value == 32949)
			{
				owner.SetItemValidity(0, true);
				owner.SetItemPrintability(0, true);
			}
			else
			{
				owner.SetItemValidity(0, false);
				owner.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(owner, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FirstEchoFactor");
		}
	}

    //<Dependency xsi:type="DynamicInstanceDependency" Id="Download_Dataset_Clone_DynamicInstanceDep" OriginReference="_650854942" GroupSilId="GROUPID_INVALID" >
	public class Download_Dataset_Clone_DynamicInstanceDep : AttributeDependency
	{

        public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject owner = this.DataObject as EDDMenuDataObject;
			// The first argument holds the number of devices in operation as an unsigned 32-bit
			// value, so counts are never negative.
			EDDU32DataObject numberOfDevicesInOperation = _arguments[0] as EDDU32DataObject;

			// Item indexes 5 and 24 through 34 of this menu are valid only while at least two
			// devices are in operation; with zero or one device every one of them is made invalid,
			// so every index is set on each pass and none keeps a state from an earlier count.
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(5, true);
				owner.SetItemValidity(24, true);
			}
			else
			{
				owner.SetItemValidity(5, false);
				owner.SetItemValidity(24, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(25, true);
				owner.SetItemValidity(26, true);
			}
			else
			{
				owner.SetItemValidity(25, false);
				owner.SetItemValidity(26, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(27, true);
				owner.SetItemValidity(28, true);
			}
			else
			{
				owner.SetItemValidity(27, false);
				owner.SetItemValidity(28, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(29, true);
				owner.SetItemValidity(30, true);
			}
			else
			{
				owner.SetItemValidity(29, false);
				owner.SetItemValidity(30, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(31, true);
				owner.SetItemValidity(32, true);
			}
			else
			{
				owner.SetItemValidity(31, false);
				owner.SetItemValidity(32, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(33, true);
				owner.SetItemValidity(34, true);
			}
			else
			{
				owner.SetItemValidity(33, false);
				owner.SetItemValidity(34, false);
			}
		}
	}

    //<Dependency xsi:type="DynamicInstanceDependency" Id="Download_Dataset_Restore_DynamicInstanceDep" OriginReference="_2428875900" GroupSilId="GROUPID_INVALID" >
	public class Download_Dataset_Restore_DynamicInstanceDep : AttributeDependency
	{

        public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject owner = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject numberOfDevicesInOperation = _arguments[0] as EDDU32DataObject;

			// The same two-device threshold governs items 5 and 26 through 38 here; a count of 0
			// or 1 turns them all off, and 2 or more turns them all on together.
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(5, true);
				owner.SetItemValidity(34, true);
			}
			else
			{
				owner.SetItemValidity(5, false);
				owner.SetItemValidity(34, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(35, true);
				owner.SetItemValidity(36, true);
			}
			else
			{
				owner.SetItemValidity(35, false);
				owner.SetItemValidity(36, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(37, true);
				owner.SetItemValidity(38, true);
			}
			else
			{
				owner.SetItemValidity(37, false);
				owner.SetItemValidity(38, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(26, true);
				owner.SetItemValidity(27, true);
			}
			else
			{
				owner.SetItemValidity(26, false);
				owner.SetItemValidity(27, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(28, true);
				owner.SetItemValidity(29, true);
			}
			else
			{
				owner.SetItemValidity(28, false);
				owner.SetItemValidity(29, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(30, true);
				owner.SetItemValidity(31, true);
			}
			else
			{
				owner.SetItemValidity(30, false);
				owner.SetItemValidity(31, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(32, true);
				owner.SetItemValidity(33, true);
			}
			else
			{
				owner.SetItemValidity(32, false);
				owner.SetItemValidity(33, false);
			}
		}
	}

    //<Dependency xsi:type="DynamicInstanceDependency" Id="Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep" OriginReference="_232286844" GroupSilId="GROUPID_INVALID" >
	public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
	{

        public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject owner = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject numberOfDevicesInOperation = _arguments[0] as EDDU32DataObject;

			// Items 5 and 26 through 38 follow the same rule as the restore menu, so a change to
			// the threshold or to the index set there would need the same change here to keep both
			// menus alike.
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(5, true);
				owner.SetItemValidity(34, true);
			}
			else
			{
				owner.SetItemValidity(5, false);
				owner.SetItemValidity(34, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(35, true);
				owner.SetItemValidity(36, true);
			}
			else
			{
				owner.SetItemValidity(35, false);
				owner.SetItemValidity(36, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(37, true);
				owner.SetItemValidity(38, true);
			}
			else
			{
				owner.SetItemValidity(37, false);
				owner.SetItemValidity(38, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(26, true);
				owner.SetItemValidity(27, true);
			}
			else
			{
				owner.SetItemValidity(26, false);
				owner.SetItemValidity(27, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(28, true);
				owner.SetItemValidity(29, true);
			}
			else
			{
				owner.SetItemValidity(28, false);
				owner.SetItemValidity(29, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(30, true);
				owner.SetItemValidity(31, true);
			}
			else
			{
				owner.SetItemValidity(30, false);
				owner.SetItemValidity(31, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(32, true);
				owner.SetItemValidity(33, true);
			}
			else
			{
				owner.SetItemValidity(32, false);
				owner.SetItemValidity(33, false);
			}
		}
	}

    //<Dependency xsi:type="DynamicInstanceDependency" Id="Download_Dataset_Setup_DynamicInstanceDep" OriginReference="_1770118215" GroupSilId="GROUPID_INVALID" >
	public class Download_Dataset_Setup_DynamicInstanceDep : AttributeDependency
	{

        public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject owner = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject numberOfDevicesInOperation = _arguments[0] as EDDU32DataObject;

			// Items 4 and 14 through 18 of the setup menu are valid only for two or more devices
			// in operation; each index is written in both branches so the menu always matches the
			// current count.
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(16, true);
				owner.SetItemValidity(18, true);
			}
			else
			{
				owner.SetItemValidity(16, false);
				owner.SetItemValidity(18, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(4, true);
			}
			else
			{
				owner.SetItemValidity(4, false);
			}
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(14, true);
				owner.SetItemValidity(15, true);
				owner.SetItemValidity(17, true);
			}
			else
			{
				owner.SetItemValidity(14, false);
				owner.SetItemValidity(15, false);
				owner.SetItemValidity(17, false);
			}
		}
	}

    //<Dependency xsi:type="MenuItemsListDependency" Id="Upload_Root_MenuItemsList_GlobalDep" OriginReference="_4200124141" GroupSilId="GROUPID_INVALID" >
	public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
	{

        public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject owner = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject numberOfDevicesInOperation = _arguments[0] as EDDU32DataObject;
			// The device count is checked as an argument before its value is compared.
			calcInfo.CheckArgument(numberOfDevicesInOperation);
			Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
			// Item 7 of the upload list is valid only for two or more devices in operation; a
			// count of 0 or 1 makes it invalid.
			if (numberOfDevicesInOperation.Value >= 2)
			{
				owner.SetItemValidity(7, true);
			}
			else
			{
				owner.SetItemValidity(7, false);
			}
			calcInfo.CheckAttribute(owner, "MenuItems");
		}
	}

    //<Dependency xsi:type="MenuItemsListDependency" Id="Download_Root_MenuItemsList_GlobalDep" OriginReference="_4200124141" GroupSilId="GROUPID_INVALID" >
	public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
	{

        public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject owner = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject role = _arguments[0] as EDDEnumerated16DataObject;
			// The role is read from the first argument and the firmware from the second, so the
			// argument order must match how this dependency is registered.
			EDDEnumerated16DataObject firmware = _arguments[1] as EDDEnumerated16DataObject;
			Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
			// Roles 1, 4, 5, 2 and 3 each enable exactly one of items 0, 1, 2, 3 and 6. Each item
			// is set in both branches, so after a role change only the item for the new role stays
			// valid; for example role 4 leaves item 1 valid and items 0, 2, 3 and 6 invalid.
			if (role.Value == 1)
			{
				owner.SetItemValidity(0, true);
			}
			else
			{
				owner.SetItemValidity(0, false);
			}
			if (role.Value == 4)
			{
				owner.SetItemValidity(1, true);
			}
			else
			{
				owner.SetItemValidity(1, false);
			}
			if (role.Value == 5)
			{
				owner.SetItemValidity(2, true);
			}
			else
			{
				owner.SetItemValidity(2, false);
			}
			if (role.Value == 2)
			{
				owner.SetItemValidity(3, true);
			}
			else
			{
				owner.SetItemValidity(3, false);
			}
			// Items 4 and 5 need role 0 and also a particular firmware value: 33138 enables item 4
			// and 32979 enables item 5. With role 0 and any other firmware value both stay
			// invalid, and with role 0 at most one of the two can be valid because firmware holds
			// one value.
			if (role.Value == 0 && firmware.Value == 33138)
			{
				owner.SetItemValidity(4, true);
			}
			else
			{
				owner.SetItemValidity(4, false);
			}
			if (role.Value == 0 && firmware.Value == 32979)
			{
				owner.SetItemValidity(5, true);
			}
			else
			{
				owner.SetItemValidity(5, false);
			}
			if (role.Value == 3)
			{
				owner.SetItemValidity(6, true);
			}
			else
			{
				owner.SetItemValidity(6, false);
			}
			// Reports MenuItems so the changed validity of items 0 through 6 is taken up.
			calcInfo.CheckAttribute(owner, "MenuItems");
		}
	}

    //<Dependency xsi:type="MenuItemsListDependency" Id="RootOfflineMenuItemsList_MenuItemsList_OfflineDep" OriginReference="_4200124141" GroupSilId="GROUPID_INVALID" >
	public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep : AttributeDependency
	{

        public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject owner = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject firmware = _arguments[0] as EDDEnumerated16DataObject;
			// Firmware value 32979 hides items 1 through 4 from both validity and printing; any
			// other value shows and prints all four, so the two branches always leave the four
			// items in the same state.
			if (firmware.Value == 32979)
			{
				owner.SetItemValidity(1, false);
				owner.SetItemPrintability(1, false);
				owner.SetItemValidity(2, false);
				owner.SetItemPrintability(2, false);
				owner.SetItemValidity(3, false);
				owner.SetItemPrintability(3, false);
				owner.SetItemValidity(4, false);
				owner.SetItemPrintability(4, false);
			}
			else
			{
				owner.SetItemValidity(1, true);
				owner.SetItemPrintability(1, true);
				owner.SetItemValidity(2, true);
				owner.SetItemPrintability(2, true);
				owner.SetItemValidity(3, true);
				owner.SetItemPrintability(3, true);
				owner.SetItemValidity(4, true);
				owner.SetItemPrintability(4, true);
			}
		}
	}
}
