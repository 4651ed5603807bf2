/*
 * Builds the decorator attribute arrays that describe how eighteen online menus of the HART
 * session container are presented. Each private static method allocates a fresh array on every
 * call and fills it slot by slot in one fixed order: a menu constraint marker, a display style, an
 * access mode, the nested type that lists the menu's items, a localized label, and, in seventeen
 * of the eighteen, a user-level validity gate. The gate pairs a UserLevel enum value with the
 * container's static _String_Parameters_LocalUserLevel member. The methods share no mutable state
 * and do not call one another, so each can be edited on its own.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectProtocolImplementations;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes.Complex;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes.Primitive;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{			
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Attributes for the event-class configuration menu, shown as a list box and gated at the
		/// Operator level. The array is created anew on each call, so a caller that replaces an
		/// element changes only its own copy and never the result of a later call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
		{
			// The length must equal the highest slot written below plus one. Adding an attribute
			// without enlarging the array throws IndexOutOfRangeException. Enlarging it without
			// filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds a parameterless constraint marker. Every method in this file puts it
			// first, ahead of style and access.
			retVal[0] = new EDDMenuConstraintAttribute();
			// ListBox here, Menu for most menus in this file, and Table for the order-code record
			// at the end. Between these methods, the style enum value is the only presentation
			// setting that varies.
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
			// All eighteen methods in this file declare Read access; none sets a different menu
			// access mode.
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Passes a Type, not an instance, so the item list is named by its nested class.
			// Renaming that class breaks the build until this typeof is updated, which keeps the
			// menu and its item list in step.
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
			// Arguments in order: the resource set name, the resource key, an identifier string,
			// an English label text and a description text. Every method here uses the same
			// resource set, and most pass "no description available" as the description.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1b202c0d-3ad1-899e-9ab4-e6a2e6c0b71d", "Diagnostic behavior", "no description available");
			// The level is the UserLevel enum value cast to long, paired with the container's
			// static _String_Parameters_LocalUserLevel. Operator is the level used by most menus
			// here; the exceptions are noted at their methods.
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the first pulse-frequency-switch output menu. Only the item-list type,
		/// the resource key, the identifier and the label text set it apart from the second
		/// output's method below, so a change to one usually has to be repeated in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList));
			// The resource key ends in _1 and the label text in 1; the matching entries in the
			// next method end in 2, and that suffix is how the two outputs are told apart.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "9c73bbc1-dbaf-907f-80a0-8177805b440d", "Pulse-Frequency-Switch output 1", "no description available");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the second pulse-frequency-switch output menu: Menu style, Read access,
		/// Operator gate, the same layout as its twin above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "9c73bbc1-dbaf-907f-80a0-8177805b450d", "Pulse-Frequency-Switch output 2", "no description available");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the temperatures menu. It is labelled with the generic key "Others"
		/// instead of a temperature-specific key, so the text shown comes from that resource entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1803860895_2144373768_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Others", "e1d7f7fd-0602-9735-3051-373b311a3f67", "Others", "no description available");
			// Maintenance instead of Operator; this is the only Maintenance-level gate in the
			// file.
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Maintenance, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the sensors menu: list-box style, Read access, Operator gate, labelled
		/// "Sensor".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "dcb74264-6166-2838-334c-3464545277b4", "Sensor", "no description available");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the menu labelled as the sensor electronic module page. Its gate is
		/// raised to Service, a level that only one other menu in this file (the inventory counter)
		/// uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "33476171-64ae-95a1-94bc-968a7887bfdd", "Sensor electronic module", "no description available");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Service, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the electrode cleaning circuit menu: Menu style, Read access, Operator
		/// gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "b5c0a5e3-9c9d-fae1-0b12-e00804232b56", "Electrode cleaning circuit", "no description available");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the execution-times page. Its gate uses Supplier, which no other menu in
		/// this file uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "06200a35-ccce-c499-d5da-dfd09692b3d5", "Execution time", "no description available");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Supplier, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the second expert page of output values, labelled with the key "OutputX"
		/// and the plain text "Output".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "442512c8-d0a8-9ea6-92bf-bcbaaecfe4c6", "Output", "no description available");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the second output page, keyed "OutputX_2"; apart from the item-list type,
		/// the label and the identifier, it matches the method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "d3e8e80b-01bb-866f-324e-493f36256a4f", "Output 2", "no description available");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the expert device-information page, keyed "DeviceInformationX_3" with the
		/// label text "Device information 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "36f3fb38-3b4b-e2f8-0e13-f60b001e1c0f", "Device information 3", "no description available");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the first current-output expert page. Unlike most menus here, its
		/// description argument is "Tooling Page#76.1" rather than the default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList));
			// The key "CurrentOutputXY_1_1" pairs with "CurrentOutputXY_1_2" in the second expert
			// page below; the two keys differ only in their last digit.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "93935d37-7050-d104-06f3-3a24f6df3807", "Current output 1-1", "Tooling Page#76.1");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the second display page. It carries its own description string, "Tooling
		/// Page #50.2", which is passed through as given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a2ddeb06-cbf0-9d8c-8e73-3b3d352230a6", "Display 2", "Tooling Page #50.2");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the second current-output expert page: the same layout as the first, with
		/// a different item-list type, key, identifier and description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList));
			// The identifier string here is close to, but not the same as, the one in the first
			// expert page; each method passes its own literal.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "93945d38-7050-d104-06f3-3a24f6df3807", "Current output 1-2", "Tooling Page #76.2");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the device-information list box. Its resource key "DeviceInformationX" is
		/// also used by the device-information page below, with a different identifier string, so
		/// editing that shared resource changes both labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f2e2e3f4-aed4-8aa6-a5b2-95b997afaed4", "Device information", "no description available");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the inventory counter menu: list-box style and a Service-level gate. It
		/// is the only menu here whose description is a sentence rather than a placeholder or a
		/// page reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2436ec71-eb0d-dcce-dce5-b4b79e64ade5", "Inventory counter", "Menu for the inventory counter");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Service, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the device-information page. It shares the key "DeviceInformationX" and
		/// the label text with the list-box method above but lists a different item type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1e48333e-0501-bac8-77ae-9db4a2818fc1", "Device information", "no description available");
			retVal[5] = new UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.UserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return retVal;
		}
		/// <summary>
		/// Attributes for the extended order code record. This is the one method with five slots:
		/// it uses Table style and adds no user-level validity gate, so no access level is attached
		/// through this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
		{
			// The length is five because slots 0 to 4 are all that is written. Adding a gate like
			// the other methods' needs both a larger array and a slot 5 assignment.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			// Table is the only use of this style in the file, matching the "Record" description
			// passed in the label below.
			retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
			// The label text contains the literal token "@1", which is passed on unchanged.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c5ddeefd-bf08-92aa-a698-c5d0b6c97d73", "Extended order code @1", "Record");
			return retVal;
		}
	}
}
