/*
 * Builds the decorator attribute arrays for the offline session menus of a HART device model, one
 * private static factory per menu entry, all in the partial class
 * DatasetSessionOfflineMenuContainer. Each factory allocates a fresh array, fills fixed slots in
 * order and returns it, so callers never share an array between calls. Most menus follow one
 * pattern: a menu constraint, a style, write access, a value list type, a label and a user-level
 * rule read from _String_Parameters_LocalUserLevel. A few add extra slots: a not-printable marker,
 * sequence and printable dependencies tied to named parameter paths, or a label taken from a
 * parameter instead of a resource.
 */
using BasicDataTypes = CoDIA.Extension.BasicDataTypes;
using DeviceModelResources = global::ZenbeFen.SII.DeviceModelResources.HA_11_2D_0301_1712050855.Resources.HA_11_2D_0301.HA_11_2D_0301.DeviceModelOffline.HART.HA_11_2D_0301.lang_Basic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
using System.Xml.Serialization;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AbstractBaseClasses;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ElementClasses;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.AbstractBaseClasses;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ElementClasses;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.PresentationModel;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ExceptionEventHandler;
using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Formatting;
using global::CoDIA.Extension.Frameworks.DataObjects.Locking;
using global::CoDIA.Extension.Frameworks.DataObjects.MethodModel;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CodeBehinds;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CodeBehinds.ExceptionHandling;
using global::CoDIA.Extension.Frameworks.DataObjects.Services;
using global::CoDIA.Extension.Frameworks.DataObjects.Services.Events;
using global::CoDIA.Extension.Frameworks.DataObjects.Services.Events.PropertyChanged.DirtyRecords;
using global::CoDIA.Extension.Frameworks.DataObjects.Services.Events.PropertyChanged.DirtyRecords.DirtyPropertyRecordsChanged;
using global::CoDIA.Extension.Frameworks.DataObjects.Services.Events.PropertyChanged.DirtyRecords.DirtyRecordsChanged;
using global::CoDIA.Extension.Frameworks.DataObjects.Services.Events.PropertyChanged.DirtyRecords.DirtyRecordsChanging;
using global::CoDIA.Extension.Frameworks.DataObjectTypes;
using global::CoDIA.Extension.Frameworks.DataObjectTypes.AbstractBaseClasses;
using global::CoDIA.Extension.BasicDataTypes;
using global::CoDIA.Extension.BasicDataTypes.AbstractBaseClasses;
using global::CoDIA.Extension.BasicDataTypes.BitStrings;
using global::CoDIA.Extension.BasicDataTypes.Dates;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Binding;
using ResourceIds = ZenbeFen.SII.DeviceModelResources.HA_11_2D_0301_1712050855.ResourceIds;

using global::CoDIA.Extension.EDDDataTypes;
 	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
		
		/// <summary>
		/// Produces the attributes for one "Page" style menu whose item list is the type
		/// Offline_HartDeviceInfo_538684451_715691549_9_MenuItemsList. It fills slots 0 to 5 of a
		/// new array and returns it. Slot 0 is the menu constraint, slot 1 the style, slot 2 the
		/// write access, slot 3 the item list type, slot 4 the resource label and slot 5 the
		/// user-level rule. Because a new array is built on every call, a caller can change the
		/// returned array without affecting later calls.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_9_Attrs() {
			// The length 6 must equal the number of slots filled below. Adding an attribute
			// without enlarging the array throws IndexOutOfRangeException, and removing one leaves
			// a null entry at the end.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// The menu constraint sits in slot 0 in every factory here. The optional attributes
			// shift the later slots, but never this one.
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// The item list is given as a Type, not as an instance. The type name repeats this
			// method's own numeric suffix, which keeps each factory paired with its own list type.
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_9_MenuItemsList));
			// The label is built from literals only. These are the resource set name
			// "DeviceModelResources", the key "Page1", an identifier string, the text "Page 1" and
			// the text "no description available". The same five values recur in the next six
			// factories.
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			// The first argument is the integer 1, and the second is a static member of this
			// class. Every page, block and method menu in this class passes 1. Only the self-check
			// sequence passes 2.
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// This is the same six-slot layout as the factory for suffix 9, with the same label
		/// literals and identifier string. Only the item list type differs, which ends in
		/// _10_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_10_Attrs() {
			// The array is again sized 6 for the six slots below. Keep the size in step with the
			// slot count.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_10_MenuItemsList));
			// This label is identical to the one for suffix 9, including the identifier string.
			// Two menus therefore point at one resource entry.
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// This follows the suffix 9 pattern. The only difference is the item list type ending in
		/// _11_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_11_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// The item list type is the only value that separates this factory from its siblings
			// with suffixes 9 to 15.
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_11_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// This repeats the six-slot page layout for suffix 12. Style, access, label and user level
		/// are unchanged.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_12_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// This slot refers to the suffix 12 list type. Renaming that type means changing this
			// typeof expression as well.
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_12_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Suffix 13 of the same family of page menus has the same slot order: constraint, style,
		/// access, item list, label and user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_13_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_13_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Suffix 14 of the family differs from its neighbours only in slot 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_14_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_14_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Suffix 15 is the last of the HartDeviceInfo page factories. It keeps the same six slots
		/// and the shared label literals.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_15_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_15_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			// As in its siblings, visibility is tied to user level 1 and the static member of this
			// class.
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// This is a page menu for DigitalC12. It has the same six slots as the HartDeviceInfo
		/// pages, but the label carries its own identifier string while the key stays "Page1" and
		/// the text stays "Page 1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalC12_554980711_1366706842_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC12_554980711_1366706842_1_MenuItemsList));
			// This label reuses the key "Page1" with a different identifier string. The key alone
			// therefore does not tell these labels apart.
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "aba3403b-8367-3014-332f-1e6b7773563c", "Page 1", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Builds a menu of style Method, which has seven slots instead of six. The extra
		/// NotPrintableAttribute in slot 1 pushes style, access, item list, label and user level to
		/// slots 2 to 6. For example, the label that is slot 4 in a page menu is slot 5 here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StartReferenceCalibration_562132628_154770770_1_Attrs() {
			// The length 7 is the six common slots plus the not-printable marker.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This marker appears only in the two reference calibration factories in this class.
			// It is the reason their arrays are one slot longer.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// The style is Method, not Page, unlike the page menus above.
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StartReferenceCalibration_562132628_154770770_1_MenuItemsList));
			// The label uses the key "ReferenceCalibration". Its description text is a literal
			// passed here, so a change to that wording means editing this argument.
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "4b181605-2d0d-f600-0bf5-26614c5b5be9", "Reference calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
			attributeArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// This is the second reference calibration factory, with the same seven slots, style and
		/// label texts. It differs from the first only in the item list type and in the identifier
		/// string passed to the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StartReferenceCalibration_562132628_1358477317_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StartReferenceCalibration_562132628_1358477317_1_MenuItemsList));
			// The key and texts match the previous factory. Only the identifier string differs.
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "580f1f04-50eb-f203-0ee6-0f5b44545d4b", "Reference calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
			attributeArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Builds a page menu for the density application using the common six-slot layout. Its
		/// label keeps the "Page1" key with its own identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DensityApplicationPage_564194841_2116902956_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DensityApplicationPage_564194841_2116902956_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b5b5b19b-e0de-9789-c69e-b6fcf5c02545", "Page 1", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Builds the self-check menu of style Sequence with eight slots. These are constraint,
		/// style, access, a sequence dependency, a printable dependency, a dynamic item list, a
		/// label and a user-level rule. It is the only factory here whose item list is dynamic, and
		/// the only one with user level 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SelfCheckSequence_565996896_1702267163_1_Attrs() {
			// The length 8 counts the eight slots filled below, indices 0 to 7.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style is Sequence. Every other factory here uses Page, Method or Block.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequence);
			// The attrs variable refers to the same array as attributeArray. The slots written
			// through attrs and the slots written before it end up in the one array that is
			// returned.
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = attributeArray;
			// The first argument names a container, and the same string is passed to the dynamic
			// item list in slot 5. The two must stay identical. The dependency type and the list
			// of four parameter paths follow.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", typeof(Offline_SelfCheckSequence_565996896_1702267163_1_SequenceDep), new string[] {
                    "Parameters.SMS_GaugeCommand_1",
                    "Parameters.SensorModuleServo_ActInstance",
                    "Parameters.SMS_ProofTestSt_1",
                    "Parameters.SMS_ProofTestStatus_1"});
			// The printable dependency lists the same four parameter paths as the sequence
			// dependency above. Adding a path to one list without the other makes them disagree.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SelfCheckSequence_565996896_1702267163_1_PrintableDep), new string[] {
                    "Parameters.SMS_GaugeCommand_1",
                    "Parameters.SensorModuleServo_ActInstance",
                    "Parameters.SMS_ProofTestSt_1",
                    "Parameters.SMS_ProofTestStatus_1"});
			// The item list is dynamic and keyed by the same container name as slot 3. The list
			// type follows the same suffix convention as the constant lists elsewhere.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", typeof(Offline_SelfCheckSequence_565996896_1702267163_1_MenuItemsList));
			// The label key is "SelfCheck" with the text "Self check". It does not use the "Page1"
			// key shared by the page menus.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "98aeb3dc-0605-c8be-9b95-839bbc4e4b46", "Self check", "no description available");
			// The first argument is 2 here. Every other factory in this class that sets a user
			// level passes 1.
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			// The returned reference is the same array that was allocated as attributeArray.
			return attrs;
		}
		
		/// <summary>
		/// Builds a Block style menu with the common six slots. Its label uses the key
		/// "NMTElementValuesOperation" and the text "NMT element values".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValuesExpert_566208726_1946371661_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style is Block instead of Page. The slot positions are the same as in the page
			// factories.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValuesExpert_566208726_1946371661_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementValuesOperation", "917c1802-5539-18c9-2cf1-e85d48512222", "NMT element values", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// This is the page menu for the spot density servo. It has six slots and a "Page1" label
		/// with its own identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SpotDensityServoPage_570965035_512651763_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensityServoPage_570965035_512651763_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "bdbd99a3-f207-b8a4-cccb-8b6851565743", "Page 1", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// This is the operation page menu. It uses the same six-slot page layout and the "Page1"
		/// label key with a distinct identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OperationPage_574132497_1112618072_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OperationPage_574132497_1112618072_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b4d5ddd2-dd62-2a20-362b-245e5b575371", "Page 1", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Builds a Block menu for DigitalB12Expert with six slots. Its label key "DigitalX_B1_2"
		/// and text "Digital B1-2" differ from the method's own name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalB12Expert_575360822_1056328637_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The Block style is shared with the NMT element values menu and the IO module
			// diagnostic menu.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB12Expert_575360822_1056328637_1_MenuItemsList));
			// The resource key contains "DigitalX" while the method name does not, so searching by
			// one will not find the other.
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_B1_2", "798fe6bc-1c0b-d6b7-8f93-77ce8d868b3d", "Digital B1-2", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Builds a Block menu whose label comes from a parameter path. It has no user-level rule.
		/// Its six slots are constraint, style, access, a dependency on
		/// "Parameters.IOM_SlotNumber_1", the item list type and a dynamic label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOModule1Diagnostic_576034763_489138242_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// This dependency is the only place in this class that names a type ending in
			// _MenuItemsList_GlobalDep. It watches the single path "Parameters.IOM_SlotNumber_1".
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.IOM_SlotNumber_1"});
			// The item list is constant, even though the dependency in slot 3 refers to the item
			// list by name.
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList));
			// The label takes the same parameter path as the dependency in slot 3. If either path
			// string is renamed, the other must change with it.
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.IOM_SlotNumber_1");
			// This array has no UserLevelValidityAttribute, unlike every other factory in this
			// class.
			return attributeArray;
		}
	}
}
