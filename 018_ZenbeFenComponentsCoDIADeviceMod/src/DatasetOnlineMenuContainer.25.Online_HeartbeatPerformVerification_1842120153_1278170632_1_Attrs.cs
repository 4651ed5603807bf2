/*
 * Builds, for each online menu of this partial class, a new array of decorator attributes that
 * describes the menu. Each private static method allocates an array sized to its exact entry count
 * and fills it in one order: the menu constraint, an optional not-printable flag, the style, write
 * access, the type that lists the menu's items, an optional dependency, a resource-based label,
 * and for most menus a user-level check against _String_Parameters_LocalUserLevel. The methods
 * share no state besides that field and need no call order. Each call returns fresh objects, so a
 * caller that changes the array affects no other caller.
 */
using System.Resources;
using System.Xml.Serialization;
#region CoDIA namespaces
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects; 
using CoDIA.Extension.Frameworks.DataObjects.EventHandling; 
using CoDIA.Extension.Frameworks.DataObjects.UnitAndScalingInformation;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.SPECIAL;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.EDDDataTypes;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Menu attributes functions

		/// <summary>
		/// Every method below uses the same layout, so changing one menu means editing only its own
		/// array. The item-list type named in the value-list attribute repeats the method name with
		/// _MenuItemsList in place of _Attrs. The label reuses the key VerificationPerforming and
		/// the text "Performing verification " of the two other verification menus, but each has
		/// its own identifier string. The first argument of UserLevelValidityAttribute is 2 here,
		/// the same as in those two menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising the length throws IndexOutOfRangeException, and leaving a slot
			// unfilled returns a null entry.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"VerificationPerforming", @"8f9c7086-83ae-8466-a6cc-c25f0d00e404", @"Performing verification ","no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Has the same six-slot layout and interactive style as the verification menu above. It
		/// differs in its item-list type, its label and a user-level argument of 1 instead of 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"MeasuredValueX", @"0b39322a-0cc1-8b83-c3ef-01d6d697818c", @"Measured values","no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Uses the ApplicationTask style instead of InteractiveMenu. Its user-level argument of 3
		/// is higher than that of the measured-values menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationTask);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"SensorElectronicModule", @"090d194b-264b-0a25-3350-a691a2928d96", @"Sensor electronic module","no description available");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Uses the ApplicationTask style with a user-level argument of 1. The label key
		/// ElectrodeCleaningCircuit differs from the method name, so searching for the key by the
		/// method name will not find it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationTask);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"ElectrodeCleaningCircuit", @"8698b4b6-9ecd-8369-a588-95f6e209e2e0", @"Electrode cleaning circuit","no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// The first of four near-copies for analog inputs 1 to 4. They differ only in the trailing
		/// index of the method and item-list names, the label key suffix _1 to _4, one digit of the
		/// identifier string and the number in the display text. A fifth input would need all of
		/// these changed together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"AnalogInputX_LangNeutral_1", @"c8d18967-709b-21f5-f00d-fce426080c49", @"Analog input 1","no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Copy for input 2. The key, the identifier string and the text "Analog input 2" all
		/// follow the index 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"AnalogInputX_LangNeutral_2", @"c8d18967-709b-22f5-f00d-fce426080c49", @"Analog input 2","no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Copy for input 3. The index 3 runs through the names, the key suffix and the text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"AnalogInputX_LangNeutral_3", @"c8d18967-709b-23f5-f00d-fce426080c49", @"Analog input 3","no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Copy for input 4. It has the same style, access and user-level argument of 1 as inputs 1
		/// to 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"AnalogInputX_LangNeutral_4", @"c8d18967-709b-24f5-f00d-fce426080c49", @"Analog input 4","no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// The only menu in this group that carries NotPrintableAttribute. This is why its array
		/// has seven slots and every later index moves up by one. Its user-level argument of 4 is
		/// the highest used here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1903038356_235662438_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationTask);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_CoatingTestPointsPage", @"045012d0-8a63-4238-7a58-a7598ca15c8c", @"CoatingTestPointsPage","no description available");
			attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Shares the verification label key and text with two other menus but uses the
		/// ApplicationTask style. Its item-list type is its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationTask);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"VerificationPerforming", @"19928492-7c8f-5e13-61a2-999bbfac7db2", @"Performing verification ","no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Has the same structure as the other task pages. Its description argument is "Tooling
		/// Page #87.3" instead of the "no description available" placeholder most menus pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_1911507867_898577975_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationTask);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"AnalogOutputXY_LangNeutral_1_3", @"72af8c9b-7178-3b09-fb39-1b2c351ae249", @"Analog output 1-3","Tooling Page #87.3");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// A record menu has only five slots. It has no UserLevelValidityAttribute, so no
		/// user-level check is attached, unlike the menus above. Its style is ApplicationRecord and
		/// its description argument is "Record".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1047331803_1911507867_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationRecord);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1047331803_1911507867_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"RcasOut", @"8aab8681-6a5e-4b37-5e8d-1ed2d5e1e4ec", @"Rcas out",@"Record");
			return attributes;
		}

		/// <summary>
		/// Follows the same five-slot record layout as the RCAS out record. Only its item-list
		/// type, label key, identifier string and text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Position_658925782_1911507867_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationRecord);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_658925782_1911507867_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"Position_LangNeutral", @"e5f4fa04-cbde-acbd-5d82-8d3f61605c80", @"Position",@"Record");
			return attributes;
		}

		/// <summary>
		/// The only menu here whose item list is dynamic and that carries a dependency, which is
		/// why it needs seven slots. The dependency attribute pairs the type ending in
		/// _MenuItemsList_GlobalDep with the single parameter path
		/// "Parameters.MDI_ModuleAvailable_4". Renaming that parameter means updating this string
		/// as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1923762140_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			// Each bool array passed to the dynamic value list holds a single false. If items are
			// added to or removed from these arrays, keep the two lengths in step with each other.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList), new bool[] { false }, new bool[] { false });
			// The path is a plain string, so the compiler cannot check it against the parameter it
			// names. A typo only shows up at run time.
			attributes[4] = new DependencyAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", @"ModuleDisplay", @"1d341431-8fc3-a892-cdde-17b99c6e86b3", @"Display module ","no description available");
			attributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Uses the ApplicationTask style with a user-level argument of 1. The label key
		/// DeviceInformationX is not derived from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationTask);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"DeviceInformationX", @"89945074-574e-b6bf-f927-43def90ce3f6", @"Device information","no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// The third verification menu. Its label key and text match the other two, while its
		/// style, item-list type and identifier string match only the expert variant or are unique
		/// to it. The user-level argument stays at 2 for all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationTask);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"VerificationPerforming", @"8a9c6b88-84ae-8466-a6cc-c25f13fcde04", @"Performing verification ","no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// The last task page in the group, with a user-level argument of 1. Like the analog output
		/// page, it passes a tooling-page description, here "Tooling Page #50.2", instead of the
		/// placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ApplicationTask);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"DisplayX_2", @"bbc9b3bb-eeba-a0af-c7b7-e8998d8c443b", @"Display 2",@"Tooling Page #50.2");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
	}
}
