/*
 * Builds the decorator-attribute arrays that describe a set of online menus for a HART device
 * model. Each private static method allocates a fixed-size array and fills it in a set order: a
 * menu constraint first, then an optional not-printable flag, a style (page, group, dialog window
 * or sequence), read/write access, the type that supplies the menu items, and a label, usually
 * followed by a user-level gate. Menus whose contents or title follow device parameters use
 * dynamic value lists and dependency attributes naming parameter paths instead of constant lists
 * and resource labels. The methods keep no state of their own; the only shared value is the
 * inherited _String_Parameters_LocalUserLevel, handed to each UserLevelValidityAttribute.
 */
using System.Security.Permissions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Page menu with a fixed item list and a constant resource label, gated at user level 3.
		/// Of the menus here, it is the only one at that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_Attrs()
		{//Get Attributes				               
			// The length must equal the number of slots filled below. Adding an attribute without
			// growing the array throws IndexOutOfRangeException, and a slot left unfilled stays
			// null in the returned array.
			var _Attrs = new DataObjectDecoratorAttributeBase[6]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","92b3a3a9-e9b3-a8b4-99a3-c1cdebe18564","Page 1","no description available");
			// The level number travels together with the local-user-level parameter path. Across
			// these methods the numbers in use are 1, 2, 3 and 4.
			_Attrs[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Group menu whose item list and title both follow live parameters. This method has no
		/// user-level gate, so slot 5 holds the label instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_1354244508_1056328637_1_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[6]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			// The list type is passed together with two bool arrays rather than wrapped in a
			// constant list. The same arrays appear unchanged in the second instance below.
			_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList),new[]{ true,false},new[]{ true,false});
			// Binds the list's global dependency type to the menu-name and operating-mode
			// parameters of instance 1. A change to either parameter path must be kept in step
			// with the label in slot 5.
			_Attrs[4] = new DependencyAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList_GlobalDep),"Parameters.AIP_MenuName_1","Parameters.AIP_OperatingMode_1");
			// The title is read from the same menu-name parameter listed in the dependency above,
			// rather than from a resource key.
			_Attrs[5] = new DynamicLabelAttribute("Parameters.AIP_MenuName_1");
			return _Attrs;
		}
		/// <summary>
		/// Mirrors instance 1, with every type name and parameter path carrying the suffix _2.
		/// Mixing _1 and _2 would bind this menu's list or title to the other instance's
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_1354244508_1056328637_2_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[6]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList),new[]{ true,false},new[]{ true,false});
			_Attrs[4] = new DependencyAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList_GlobalDep),"Parameters.AIP_MenuName_2","Parameters.AIP_OperatingMode_2");
			_Attrs[5] = new DynamicLabelAttribute("Parameters.AIP_MenuName_2");
			return _Attrs;
		}
		/// <summary>
		/// Same shape as the first page menu, but gated at user level 1. Its label reuses the Page1
		/// resource key under a different identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HTMS_1355648688_369153072_1_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[6]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HTMS_1355648688_369153072_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","4a4d436b-9472-5a49-12dc-cb04f6d1d6f5","Page 1","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Sequence menu needing eight slots. Both a sequence dependency and a printable dependency
		/// are attached, and the value list is tied to a named sequence container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceCalibration2_1358477317_1853574293_1_Attrs()
		{//Get Attributes				               
			// Eight slots (0 to 7): the sequence menu adds a sequence dependency and a second
			// dependency to the usual six entries.
			var _Attrs = new DataObjectDecoratorAttributeBase[8]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			// The container name string here must match the one in slot 5 exactly, or the two
			// attributes no longer refer to the same container by name. The parameter list mixes
			// the instance-1 sensor parameters with the shared SensorModuleServo_ActInstance path.
			_Attrs[3] = new SequenceDependencyAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container",typeof(Online_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep),"Parameters.SMS_ReferenceCalibration2_1","Parameters.SensorModuleServo_ActInstance","Parameters.SMS_SetReferencePosition_1","Parameters.SMS_ReferencePosition_1","Parameters.SMS_CalibrationStatus_1");
			// Lists the same five parameter paths as slot 3 but binds them to the PrintableDep
			// type. Editing one list without the other leaves the two dependencies watching
			// different parameters.
			_Attrs[4] = new DependencyAttribute(typeof(Online_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep),"Parameters.SMS_ReferenceCalibration2_1","Parameters.SensorModuleServo_ActInstance","Parameters.SMS_SetReferencePosition_1","Parameters.SMS_ReferencePosition_1","Parameters.SMS_CalibrationStatus_1");
			// This overload takes the container name first, unlike the type-only
			// DynamicEDDMenuValueListAttribute used by the group menus above.
			_Attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container",typeof(Online_ReferenceCalibration2_1358477317_1853574293_1_MenuItemsList));
			_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources","ReferenceCalibration","1f200f1a-4b50-343b-37f5-cfd2c79e7d9c","Reference calibration","no description available");
			// The only menu in this set gated at user level 2.
			_Attrs[7] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Group menu with a constant item list and resource label, gated at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalC12_1366706842_1889322133_1_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[6]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC12_1366706842_1889322133_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DigitalX_C1_2","acbaa1a4-ba70-9961-2a25-597e6a393d96","Digital C1-2","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Dialog window marked not printable. The extra flag in slot 1 pushes every later
		/// attribute one index up, so the array holds seven entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WaitForCalSeqToStartExpert_1373201050_977792285_1_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[7]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new NotPrintableAttribute();
			_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWindow);
			_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalSeqToStartExpert_1373201050_977792285_1_MenuItemsList));
			// The default text ends with a colon and trailing space, which is kept as given.
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","WaitForCalSeqToStart","2b02fd1f-242c-05fe-1bbb-4c73425dc8e4","Wait for sequence: ","no description available");
			_Attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Second wait dialog. Its label key, identifier and text are identical to the first; only
		/// the item list type, suffixed _2, differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WaitForCalSeqToStartExpert_1373201050_977792285_2_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[7]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new NotPrintableAttribute();
			_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWindow);
			_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalSeqToStartExpert_1373201050_977792285_2_MenuItemsList));
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","WaitForCalSeqToStart","2b02fd1f-242c-05fe-1bbb-4c73425dc8e4","Wait for sequence: ","no description available");
			_Attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Group menu with a constant item list and label, gated at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTimeExpert_1381188549_741355607_1_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[6]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeExpert_1381188549_741355607_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TGPDateTime","cfcce6df-e095-9aab-8d07-386b5a456e7a","Date / time","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Page menu marked not printable, so the array grows to seven and the later slots shift by
		/// one. It is the only menu here gated at user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TankConfig_1396762783_1327493042_1_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[7]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new NotPrintableAttribute();
			_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
			_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfig_1396762783_1327493042_1_MenuItemsList));
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","Page1","4b494343-7856-3335-2df2-678c85716e53","Page 1","no description available");
			_Attrs[6] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// First of two configuration groups that share the same label key and identifier,
		/// differing only in the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_1403950333_290119959_1_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[6]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_1403950333_290119959_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Configuration","e0bdbc9d-e9a6-9094-f316-3b809b757193","Configuration","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Second configuration group; it mirrors the first with the _2 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_1403950333_290119959_2_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[6]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_1403950333_290119959_2_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Configuration","e0bdbc9d-e9a6-9094-f316-3b809b757193","Configuration","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Not-printable dialog window laid out like the wait dialogs: seven slots with the flag at
		/// index 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalValue2Expert_1408413834_285262496_1_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[7]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new NotPrintableAttribute();
			_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWindow);
			_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalValue2Expert_1408413834_285262496_1_MenuItemsList));
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","CalibrationValue2mA","5929ece2-169f-aca1-8583-8dd8c87eabb0","High current value","no description available");
			_Attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Second calibration-value dialog. It shares the label of the first and differs only in
		/// its _2 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalValue2Expert_1408413834_285262496_2_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[7]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new NotPrintableAttribute();
			_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWindow);
			_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalValue2Expert_1408413834_285262496_2_MenuItemsList));
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","CalibrationValue2mA","5929ece2-169f-aca1-8583-8dd8c87eabb0","High current value","no description available");
			_Attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Page menu with a constant item list and Page1 label, gated at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHartDevices_1408513746_1007469071_1_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[6]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHartDevices_1408513746_1007469071_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","96adbcb0-bfa8-e2c0-c7be-c0d36341476e","Page 1","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Page menu laid out the same way as the previous one, with its own item list type and
		/// label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTimePage_1412875736_110366852_1_Attrs()
		{//Get Attributes				               
			var _Attrs = new DataObjectDecoratorAttributeBase[6]; 
			_Attrs[0] = new EDDMenuConstraintAttribute();  // Get MenuConstraint (only if struct or array)
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimePage_1412875736_110366852_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","b075423d-7440-3641-2b07-349a73526a8f","Page 1","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _Attrs;
		}
	}
}
