/*
 * Supplies one static factory per offline menu or page of the device model, each returning the
 * decorator attributes that describe that menu. Every factory builds a new six-element array in
 * the same fixed order: a menu constraint, a constant style, a constant access setting, the type
 * of the matching item list class, a label, and a user level validity rule. The factories share no
 * state beyond reading _String_Parameters_LocalUserLevel, and none calls another, so they can run
 * in any order. They differ only in style, item list type, label strings and the user level
 * number.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.CommonModelBases.RelationshipsBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B   //Don't change
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
		/// <summary>
		/// Page-style factory whose slot layout every later factory in this file repeats, so a
		/// change to the order or count of attributes here has to be made in each of them to keep
		/// the arrays alike.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_571315688_856299787_1_Attrs()
		{
			// The size is fixed at six and every index from 0 to 5 is assigned below, so the
			// returned array has no null entries; adding a seventh attribute means raising this
			// size too, or the extra assignment throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Created with no arguments, so it carries no per-menu data; every factory here adds
			// the same one in slot 0.
			attrs[0] = new EDDMenuConstraintAttribute();
			// Style is what separates menus from pages here: this factory and the other page
			// factories pass MenuStylePage, and the rest pass MenuStyleMenu.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage);
			// Every factory in this file passes ALLOWED_ACCESS, so access never varies between
			// them.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			// The item list is given as a Type through typeof rather than as an instance, so
			// renaming or removing that list class breaks compilation of this line.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_571315688_856299787_1_MenuItemsList));
			// Five strings in order: a resource set name shared by all factories here, a key, a
			// GUID-formatted string, fallback English text and a description; here the key and the
			// fallback text are both Configuration, and most factories pass the same placeholder
			// description.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "Configuration", "b907f5e0-f7f3-9da7-9cd7-9b907a1a0967", "Configuration", "no description available");
			// The first argument is the user level number, 1 here and in most factories; the
			// second is _String_Parameters_LocalUserLevel with an explicit string cast, read again
			// on each call rather than stored.
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			// Each call returns a new array holding new attribute instances, so one caller
			// changing its result does not affect what another call returns.
			return attrs;
		}

		/// <summary>
		/// Same style, access and user level 1 as the configuration factory; only the item list
		/// type and label strings differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "Calibration", "abe9d8db-0305-b1a3-9ed7-9a8a9a2c205e", "Calibration", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Menu-style factory with the SensorAdjustment key and fallback text; the page-style
		/// factory at the end of the file uses the same key and text but a different GUID string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "SensorAdjustment", "41205556-7172-dc05-074b-1ae21206f87a", "Sensor adjustment", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Page style with level 1; the label key is DataLogging with fallback text Data logging,
		/// so searching the resources by method name will not find this label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_598200628_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpert_598200628_2062307054_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "DataLogging", "8001d5d7-0e03-9ba1-9cce-94959d2c1c5e", "Data logging", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Page-style factory at level 1 whose key SystemUnits and fallback text match, with the
		/// placeholder description.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_605470556_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_605470556_1645818079_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "SystemUnits", "addde2f3-0f15-b49e-90d3-979fb13b2261", "System units", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Menu-style factory and the only one in this file that passes user level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "Properties", "163337a6-cada-8f9d-d7d1-ccc9cec294bf", "Properties", "no description available");
			// Level 2 instead of the 1 used by most factories here.
			attrs[5] = new UserLevelValidityAttribute( 2, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Menu-style factory with the highest user level number in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "SystemValues", "3f4c1215-3c3a-02e8-b6d3-97c4d4ccc606", "System values", "no description available");
			// Level 4; no other factory here passes this value.
			attrs[5] = new UserLevelValidityAttribute( 4, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// The _1 and _2 factories build the same arrays except for the item list type: same style,
		/// level, label key, GUID string and a description that is not the placeholder.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput", "8e888085-1032-f117-cd80-2332454dfe21", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode");
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Its label strings repeat the _1 factory exactly, so editing one label without the other
		/// makes the two diverge.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput", "8e888085-1032-f117-cd80-2332454dfe21", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode");
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Page-style Logbook factory at level 3, the same level as the menu-style Logbook factory
		/// further down.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistory_690891200_588563044_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistory_690891200_588563044_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "Logbook", "b1bfcbad-c6cf-6cc8-c415-cfb7ddca875f", "Logbook", "no description available");
			// Level 3, shared only with the other Logbook factory.
			attrs[5] = new UserLevelValidityAttribute( 3, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Menu style at level 1; its description string is specific rather than the placeholder,
		/// while the key and fallback text are both Management.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "Management", "a2cbb9b2-faca-b2d5-cbf7-8f9391a4875c", "Management", "Tooling Page #52");
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Page style at level 1; the label key is DiagnosticsList while the fallback text is
		/// Diagnostic list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsList", "18404016-211d-dc0d-221f-d098cbc4c001", "Diagnostic list", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// The _1, _2 and _3 factories build the same arrays apart from the item list type, all
		/// with the TotalizerX key, one GUID string and one description.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "106d6048-5e55-f417-08a4-9b99a7aea3f7", "Totalizer", "Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Second of the three identical-label factories; a label change needs to reach all three.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "106d6048-5e55-f417-08a4-9b99a7aea3f7", "Totalizer", "Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Third of the three; like the others it differs only in the item list type passed in slot
		/// 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "106d6048-5e55-f417-08a4-9b99a7aea3f7", "Totalizer", "Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Second Logbook factory: same key, fallback text and level 3 as the page-style one above,
		/// but menu style and a different GUID string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "Logbook", "4e5937b3-c6d3-719a-aad5-98b4babbaff0", "Logbook", "no description available");
			// Level 3, matching the page-style Logbook factory.
			attrs[5] = new UserLevelValidityAttribute( 3, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Page style at level 1; the label key CurrentOutputXY_1 differs from its fallback text
		/// Current output 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_1", "22471931-4511-c037-e90c-ddc9cda199ab", "Current output 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		/// <summary>
		/// Page-style counterpart of the earlier menu-style SensorAdjustment factory, sharing its
		/// key and fallback text but not its GUID string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOWED_ACCESS);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "SensorAdjustment", "613929f4-3343-1218-0f46-0ad845c1bb15", "Sensor adjustment", "no description available");
			// Level 1, the same as the menu-style SensorAdjustment factory.
			attrs[5] = new UserLevelValidityAttribute( 1, (string)_String_Parameters_LocalUserLevel) ;
			return attrs;
		}

    }
}

#pragma warning restore 0168
