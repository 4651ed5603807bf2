/*
 * Builds the decorator attribute arrays that describe the menus, pages and images of a HART
 * offline device model. Each private static method allocates an array of fixed length, puts a new
 * attribute object in every slot and returns it. Nothing is cached, so every call yields fresh
 * objects. The arrays take three shapes. Six-slot arrays describe pages or a menu group with a
 * constraint, style, access, item list, label and user-level check. Two-slot arrays pair a
 * no-constraints marker with an image path, and four-slot arrays describe read-write method groups
 * without a label or user-level check.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Produces the six decorators for the first totalizer page. Slot 0 is an EDD menu
		/// constraint, slot 1 sets the Page style, slot 2 sets read-only access, slot 3 names the
		/// item list type, slot 4 holds the label and slot 5 the user-level check. The array length
		/// equals the number of assignments, so adding a decorator also means raising the length;
		/// otherwise the new index throws IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_330436_330304_2_Attrs()
				{
					// A new array starts with every element null. Indices 0 through 5 are each
					// assigned below, so the returned array has no null entry.
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
					returnValue[0] = new EDDMenuConstraintAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly);
					// The item list is passed as a Type rather than as an instance. The entries
					// therefore come from the nested MenuItemsList class whose name matches this
					// menu, not from this method.
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_330436_330304_2_MenuItemsList));
					// The label takes five string literals: a resource set name, a resource key,
					// an identifier string and two plain texts. The second totalizer page repeats
					// exactly these values, so both pages carry the same caption.
					returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0d425921-4719-b1aa-b3a4-9cc8c5e7b905", "Totalizer ", "Page for Totalizer setup menu");
					// The user-level check receives the number 1 together with the class member
					// _String_Parameters_LocalUserLevel. Every six-slot method in this class
					// passes this same pair.
					returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return returnValue;
				}
		/// <summary>
		/// Same layout, style, access and label as the first totalizer page. Only the item list
		/// type in slot 3 differs, so the two pages share a caption but can list different entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_330436_330304_3_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
					returnValue[0] = new EDDMenuConstraintAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_330436_330304_3_MenuItemsList));
					returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0d425921-4719-b1aa-b3a4-9cc8c5e7b905", "Totalizer ", "Page for Totalizer setup menu");
					returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return returnValue;
				}
		/// <summary>
		/// The sensor adjustment page follows the same six-slot layout, with its own item list type
		/// and its own resource key and texts in the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_330437_334112_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
					returnValue[0] = new EDDMenuConstraintAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_330437_334112_1_MenuItemsList));
					returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "22f00ef9-132d-57c8-d10e-e0b2cca6bbfd", "Sensor adjustment", "no description available");
					returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return returnValue;
				}
		/// <summary>
		/// The two display pages differ only in the item list type, the resource key, the
		/// identifier string and the label texts. Their style, access, constraint and user-level
		/// slots are identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1_330463_330300_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
					returnValue[0] = new EDDMenuConstraintAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_330463_330300_1_MenuItemsList));
					returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "d4e3d97a-c57d-4238-3a61-2943416c62a1", "Display 1", "Tooling Page #28.1");
					returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return returnValue;
				}
		/// <summary>
		/// Mirrors the first display page slot for slot. Keeping the slot order the same across
		/// methods means index 3 is always the item list and index 4 always the label in six-slot
		/// arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_2_330464_330300_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
					returnValue[0] = new EDDMenuConstraintAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_330464_330300_1_MenuItemsList));
					returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "d4e3d97b-c57e-4238-3a61-2943416c62a1", "Display 2", "Tooling Page #28.2");
					returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return returnValue;
				}
		/// <summary>
		/// Unlike the pages above, this entry uses the MenuGroup style in slot 1 while keeping
		/// read-only access and the same user-level check. Its shape is still six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SILReenterCode_330449_330302_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
					returnValue[0] = new EDDMenuConstraintAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MenuGroup);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SILReenterCode_330449_330302_1_MenuItemsList));
					returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "cbcabea2-bccb-ecd2-d503-9987817870ca", "SIL confirmation", "no description available");
					returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return returnValue;
				}
		/// <summary>
		/// Image descriptors hold only two slots. A NoConstraintsAttribute stands where pages put
		/// the EDD menu constraint, and a ConstantEDDImagePathAttribute gives the resource set name
		/// and the file within it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
					returnValue[0] = new NoConstraintsAttribute();
					// The resource set name and the file name are separate arguments, and the file
					// name includes its extension. This root image is a jpg, while the area images
					// below are gif files.
					returnValue[1] = new ConstantEDDImagePathAttribute( "ImageResources", "promass82.jpg");
					return returnValue;
				}
		/// <summary>
		/// Left area image, same two-slot shape as the root image with a different file from the
		/// same ImageResources set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_194432_337490_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDImagePathAttribute( "ImageResources", "promass82_small.gif");
					return returnValue;
				}
		/// <summary>
		/// Right area image. It differs from the left one only by the file name, so swapping the
		/// two files would need just these literal changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_194430_337490_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDImagePathAttribute( "ImageResources", "ehlogo.gif");
					return returnValue;
				}
		/// <summary>
		/// This and the next five SIL image methods pass the same resource set and file name. Each
		/// still allocates its own array and attribute objects on every call rather than sharing
		/// one instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePage_330447_330302_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif");
					return returnValue;
				}
		/// <summary>
		/// Same image file as the SIL sequence page. Only the method name ties it to the reset
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetSIL_330462_330301_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif");
					return returnValue;
				}
		private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_330439_330302_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif");
					return returnValue;
				}
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_330440_330302_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif");
					return returnValue;
				}
		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_330448_330302_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif");
					return returnValue;
				}
		private static DataObjectDecoratorAttributeBase[] SILReenterCode_330449_330302_1_Image_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif");
					return returnValue;
				}
		/// <summary>
		/// Method-group descriptors hold four slots: no constraints, the MethodGroup style,
		/// read-write access and the item list type. They have no label and no user-level check, so
		/// their indices stop at 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroup);
					// ReadWrite here contrasts with the ReadOnly access that every page and menu
					// group above sets in the same slot.
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
					return returnValue;
				}
		/// <summary>
		/// Clone dataset group, identical to the restore group except for the item list type in
		/// slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroup);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
					return returnValue;
				}
		/// <summary>
		/// Setup dataset group with the same four-slot layout; only the item list type changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroup);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList));
					return returnValue;
				}
		/// <summary>
		/// The instance menus from here to the end keep the four-slot method-group layout with
		/// read-write access. Each one differs only by the item list type passed in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_Menu_Instance_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroup);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM_Menu_Instance_1_MenuItemsList));
					return returnValue;
				}
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroup);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
					return returnValue;
				}
		/// <summary>
		/// Second current output instance. It matches the first one slot for slot and points at its
		/// own numbered item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroup);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList));
					return returnValue;
				}
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroup);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
					return returnValue;
				}
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroup);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
					return returnValue;
				}
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroup);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
					return returnValue;
				}
		/// <summary>
		/// HART output instance, built the same way as the other instance menus above it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroup);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
					return returnValue;
				}
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroup);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
					return returnValue;
				}
		/// <summary>
		/// Last method-group descriptor. It shares the four-slot layout and allocates a new array
		/// and new attribute objects on each call, like every method here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
					returnValue[0] = new NoConstraintsAttribute();
					returnValue[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroup);
					returnValue[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite);
					returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
					return returnValue;
				}
	}
}
