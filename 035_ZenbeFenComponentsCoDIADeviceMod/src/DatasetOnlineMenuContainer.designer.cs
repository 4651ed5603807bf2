using System;

// CoDIA framework
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Infrastructure.UserManagement.UserLevelConcept;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstraintBased;
using CoDIA.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstraintBased;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	/// <summary>
	/// Class for online dataset menu (non-projectized DevRSL)
	/// 
	/// This class is an container container for all specific version of a dataset menu.
	/// (Because EDDL3/. : where tool version and field device version is different
	/// to each other, data have to be imported / exported. In EDDL4: Version of the online
	/// protocol is fully compatible to implementation version.)
	/// 
	/// The class contains all menus from all specific versions.
	/// </summary>
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {

		/// <summary>
		/// Dataset Menu - Page 4:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_581471512_181881717_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_581471512_181881717_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX_4","0beafac7-17c5-b8da-ac7c-dfba969edaa8","Min/max values 4","Tooling Page #101.4"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Dataset Menu - Wizard DeviceInformation3:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_587019200_1756125851_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_587019200_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","14f90703-5b24-3121-27c2-a0fdaf83bd9a","Device information","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Dataset Menu - Page 1:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_594139984_1916908951_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_594139984_1916908951_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DistanceX_1","9b9e9ac7-1dcd-aea4-9674-96d085395c4d","Distance 1","Tooling Page #59.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Dataset Menu - Page 1:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage1_600218531_922749674_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Interface","008b6ea8-eac4-94d8-93b2-e804b8d7b5ab","Interface","Tooling Page #72.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Dataset Menu - Page 3:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_604917469_1331737515_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_604917469_1331737515_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_1__3","82405256-8024-f149-28c8-4134132a2318","Analog output 1-3","Tooling Page #87.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Dataset Menu - Record RCASOut:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_604917469_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_604917469_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","RcasOut","5165671f-a370-2543-6422-728b08f815f4","Rcas out","Record")
			};
		}

		/// <summary>
		/// Dataset Menu - Record Position:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_604917469_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_604917469_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Position_LangNeutral","a6cedd9b-daf2-86c3-c5a8-717ea3998a66","Position","Record")
			};
		}

		/// <summary>
		/// Dataset Menu - Page 3:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_604917469_1331737515_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_604917469_1331737515_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_2__3","82415256-8024-f149-28c8-4134132a2318","Analog output 2-3","Tooling Page #87.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Dataset Menu - Record RCASOut:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_604917469_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_604917469_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","RcasOut","51656720-a370-2543-6422-728b08f815f4","Rcas out","Record")
			};
		}

		/// <summary>
		/// Dataset Menu - Record Position:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_604917469_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_604917469_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Position_LangNeutral","a6cedd9b-dbf2-86c3-c5a8-717ea3998a66","Position","Record")
			};
		}

		/// <summary>
		/// Dataset Menu - Page 3:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_604917469_1331737515_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_604917469_1331737515_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_3__3","82425256-8024-f149-28c8-4134132a2318","Analog output 3-3","Tooling Page #87.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Dataset Menu - Record RCASOut:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_604917469_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_604917469_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","RcasOut","51656721-a370-2543-6422-728b08f815f4","Rcas out","Record")
			};
		}

		/// <summary>
		/// Dataset Menu - Record Position:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_604917469_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_604917469_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Position_LangNeutral","a6cedd9b-dcf2-86c3-c5a8-717ea3998a66","Position","Record")
			};
		}

		/// <summary>
		/// Dataset Menu - Page 3:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_604917469_1331737515_4_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_604917469_1331737515_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_4__3","82435256-8024-f149-28c8-4134132a2318","Analog output 4-3","Tooling Page #87.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Dataset Menu - Record RCASOut:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_604917469_4_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_604917469_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","RcasOut","51656722-a370-2543-6422-728b08f815f4","Rcas out","Record")
			};
		}

		/// <summary>
		/// Dataset Menu - Record Position:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_604917469_4_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_604917469_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Position_LangNeutral","a6cedd9b-ddf2-86c3-c5a8-717ea3998a66","Position","Record")
			};
		}

		/// <summary>
		/// Dataset Menu - Level Expert:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelExpert_644309615_1667704006_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_644309615_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","LevelX","c1b9ddd0-10b1-243b-311d-346f453c308c","Level","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Dataset Menu - Page 1:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_669211173_1649050736_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_669211173_1649050736_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DigitalOutputXY_LangNeutral_1__1","5a766e44-a48b-2ef6-2c19-0a4e112c0e42","Digital output 1-1","Tooling Page #88.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Dataset Menu - Record ModeBlk:: - Online Menu ::
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_669211173_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_669211173_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","b45c671f-a36b-3446-5615-697d807d894d","Block Mode","Record")
			};
		}
	}
}
