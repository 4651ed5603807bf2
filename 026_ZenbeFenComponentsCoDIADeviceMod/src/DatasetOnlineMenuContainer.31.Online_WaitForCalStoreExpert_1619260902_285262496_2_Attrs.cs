/*
 * Builds the arrays of decorator attributes that describe a set of menu entries in the online
 * session container: each entry's constraint, display style, access level, list of child items,
 * label, and the user level at which it is valid. Every method is a private static factory that
 * allocates a fixed-length array, fills each slot with a new attribute object and returns it. Each
 * call therefore yields a fresh array, and nothing is shared between calls except a read of the
 * class's static _String_Parameters_LocalUserLevel. The methods do not call one another, and being
 * private they are reachable only from within DatasetOnlineMenuContainer across its partial parts.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		
		#region Secondary Variable Menu Item Attribute-Array Method: 	
		/// <summary>
		/// Returns seven attributes, one more than every other factory here, because slot 1 holds
		/// NotPrintableAttribute. Every later slot is shifted by one compared with the six-slot
		/// methods, so positions are not the same across factories: the label sits in slot 5 here
		/// but in slot 4 elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WaitForCalStoreExpert_1619260902_285262496_2_Attrs()
		{
	 		// The length must equal the number of assignments below. Adding an attribute without
	 		// raising it throws IndexOutOfRangeException at the new assignment, and raising it
	 		// without adding one leaves a trailing null element in the returned array.
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];		
	 			
	 		// The menu constraint takes slot 0 in all eighteen factories in this file; it is built
	 		// with no arguments, so it carries no per-menu data.
	 		attributes[0] = new EDDMenuConstraintAttribute();
			// NotPrintableAttribute is used only by this factory, which is why this array is the
			// only one with seven slots.
			attributes[1] = new NotPrintableAttribute();
			// The style is the enum member wao as it stands; the other factories pass grm or
			// container, so this value sets this entry's style apart from the rest.
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wao);			
			// Full access is passed by every factory in this file, so access never varies between
			// these entries.
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			// The item list is given as a Type, not an instance, so the class is only referenced
			// here. Its name repeats this method's numeric suffix, which ties the two together
			// when either is renamed.
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalStoreExpert_1619260902_285262496_2_MenuItemsList));				
			// Arguments run as resource table name, resource key, an identifier string, plain text
			// and a description; the key StoreCalibration and the text Store calibration appear in
			// this factory only.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", "222e2617-57eb-e4d4-e69d-aad3a5a0a2be", "Store calibration", "no description available");						
			// Validity pairs a level with the class's static _String_Parameters_LocalUserLevel.
			// Every factory passes unlocked here except the radar diagnostic page at the end,
			// which passes service.
			attributes[6] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			// The caller receives the array itself; because each call allocates anew, changes made
			// to one returned array do not show up in later calls.
			return attributes;
		}



		/// <summary>
		/// The fifteen InputOutputHARTDeviceXExpert factories, suffixes 1 to 15, build six-slot
		/// arrays that are identical except for the item list type in slot 3. A change meant for
		/// all of them must be repeated in each of the fifteen bodies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_Attrs()
		{
	 		// Six slots: without NotPrintableAttribute the style moves to slot 1, access to slot
	 		// 2, the item list to slot 3, the label to slot 4 and validity to slot 5.
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			// grm is the style shared by all fifteen InputOutput pages and by the radar page
			// below.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			// This type is the only argument that changes from one InputOutput factory to the
			// next, pointing each page at its own item list.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_MenuItemsList));				
			// All fifteen InputOutput factories pass the same key Page1 and the same identifier
			// string, so they share one label. The radar page further down also uses key Page1,
			// but with a different identifier.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			// Validity is unlocked, as in the Store calibration entry above.
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		/// <summary>
		/// Same layout as suffix 1; only the item list type in slot 3 differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			// The suffix 2 here must match the item list type's suffix. If a sibling body is
			// copied without updating this line, two pages would point at the same list without
			// any error at build or run time.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			// Suffix 3 in the method name and suffix 3 in the type name have to stay in step, just
			// as for suffixes 1 and 2.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		/// <summary>
		/// Suffix 4 follows the same six-slot pattern; the label and validity slots are word for
		/// word those of suffix 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		/// <summary>
		/// Suffix 5: identical to its neighbours apart from the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			// Suffix 6 takes its own item list; every other argument equals that of suffixes 1 to
			// 5.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		/// <summary>
		/// Suffix 8 repeats the shared pattern; only slot 3 names a different type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			// Suffixes above 9 keep the same scheme, so suffix 10 names the type ending in
			// _10_MenuItemsList.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		/// <summary>
		/// Suffix 13 is again identical to the rest except for the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		/// <summary>
		/// Suffix 15 is the last of the InputOutput factories; the two factories after it depart
		/// from the shared pattern in style or validity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_MenuItemsList));				
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", "Page 1", "no description available");						
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		/// <summary>
		/// The Density entry keeps the six-slot layout but differs from the InputOutput pages in
		/// its style and in having its own label key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Density_1629876268_1327493042_1_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			// container is used by this factory only; every other six-slot factory passes grm.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.container);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			// The item list type again repeats this method's name and suffix.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Density_1629876268_1327493042_1_MenuItemsList));				
			// Key Density and the text Density are used only here, alongside their own identifier
			// string.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Density", "514a4a3f-7441-3664-454c-7bba86464ef4", "Density", "no description available");						
			// Valid from unlocked, like every entry except the radar page that follows.
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.unlocked, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			return attributes;
		}



		/// <summary>
		/// The radar diagnostic page has the same six-slot layout and grm style as the InputOutput
		/// pages, but differs from them in its label identifier and its user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorModuleDiagnosticPageRadar_1634112175_583281020_1_Attrs()
		{
	 		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];		
	 			
	 		attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.grm);			
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);									
			// Its item list type follows the same naming link to the method's suffix as elsewhere.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorModuleDiagnosticPageRadar_1634112175_583281020_1_MenuItemsList));				
			// The key Page1 and text Page 1 match the InputOutput pages, but the identifier string
			// differs, which keeps this label apart from theirs.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "42264111-0bbf-abab-a78e-9f9bc09cdbd1", "Page 1", "no description available");						
			// service here, unlocked everywhere else. This is the only validity difference among
			// the eighteen factories, so this page is valid from a different user level than every
			// other entry in this file.
			attributes[5] = new UserLevelValidityAttribute(EnumOfflineUserLevel.service, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			
			// As with the other factories, a new array is returned on each call.
			return attributes;
		}


		
		#endregion // Secondary Variable Menu Item Attribute-Array Method

			
	}
}
