/*
 * Builds the decorator attribute sets for the nodes of a device menu tree. Each private static
 * method takes no input and returns a newly allocated array, so repeated calls never share an
 * array or its attribute objects. Three methods tie a node to an image file. Four tie an
 * identification-area node to the type that lists its items, and three of these also add a named
 * style. The rest describe menus with Hidden access and the ParameterList style, each linked to an
 * item-list type and labelled from the DeviceModelResources resource set.
 * ConstantEDDMenuItemListAttribute is an alias of ConstantEDDMenuValueListAttribute, so every
 * item-list attribute created here is that type.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.ResponseCodes;
using CoDIA.Extension.Interfaces.Commands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Commands.Generated;
using CoDIA.Extension.Interfaces.Constraints;
using CoDIA.Extension.Interfaces.Attributes;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using System.Xml.Schema;
using System.Xml.Serialization;
using ConstantEDDMenuItemListAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Class that encapsulates menu structure of device appplication
	/// </summary>
	// Menu ID: DatasetMasterOfflineMenuContainer
	// Package: root
	// Profil: PROFIBUS
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Pairs the root node with an image file, giving ImageResources as the resource set and
		/// the file name as the second argument. It uses NoConstraintsAttribute, not the
		/// EDDMenuConstraintAttribute given to the hidden menus further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
		    // Both the array and its attribute instances are created on each call, so a caller may
		    // reorder or replace entries without affecting later results.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg"),
			};
		}
		/// <summary>
		/// Has the same two-element shape as the root image attributes and differs only in the file
		/// name passed to ConstantEDDImagePathAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
		{
		    // The second element is the only one that varies between the three image methods; the
		    // first is always NoConstraintsAttribute.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png"),
					};
		}
		/// <summary>
		/// Right-hand counterpart of the left image attributes. The resource set is the same and
		/// only the file name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
		{
		    // Returns two elements, matching the other image methods, so any code that reads these
		    // arrays sees the same layout for all three.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
							new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
					};
		}
        // Device standard identification (without Instances!)
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// The item-list attribute receives a Type, not instances, so the entries of this menu
			// come from whatever OfflineIdentificationAreaMenuItemsList declares. Renaming or
			// removing that type breaks compilation here.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
		    // Unlike the other three identification-area methods, this array has no
		    // ConstantEDDMenuStyleAttribute, so it holds two elements instead of three.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
			    constantEDDMenuItemListAttribute,
			};
		}
        // Basic Parameter submenu
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			// Follows the same pattern as the area menu but takes its entries from
			// OfflineIdentificationAreaParameterItemsList.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
		    // The style is given as a string name here, whereas the hidden menus below pass
		    // EnumMenuStyle.ParameterList through the named style parameter.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
			    constantEDDMenuItemListAttribute,
							new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
					};
		}
        // Default left picture AreaMenu
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			// Takes its entries from IdentificationAreaMenuImageLeftItemsList, a different type
			// from the one whose file name the left image method supplies.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
		    // Differs from the right-image area method only in the item-list type and the style
		    // string, so a change to one side's layout usually means touching both.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
			    constantEDDMenuItemListAttribute,
							new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
					};
		}
        // Default right picture AreaMenu
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			// Mirrors the left-image area method, taking its items from
			// IdentificationAreaMenuImageRightItemsList.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
		    // The style string is the only value that separates this node's presentation from the
		    // left-image node's; both use NoConstraintsAttribute and an item list.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
			    constantEDDMenuItemListAttribute,
							new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
					};
		}
        // ISE 0
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_0_Attrs()
		{
			// Hidden parameter-list menu. Each method of this kind builds the same five attributes
			// in the same order and differs only in the item-list type and the label arguments.
			// The item-list type name is always the method name with _MenuItemList in place of
			// _Attrs.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pb_offlinemeas_ise02ise_0_MenuItemList));
		    // Access is set to EnumMenuMethodAccess.Hidden, and EDDMenuConstraintAttribute takes
		    // the place of the NoConstraintsAttribute used by the image and area nodes.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", 
				    "62ed1ac0-3166-11e6-9ddc-70e2840a3eaa", 
				    "ISE 0", "ISE 0", false, false),
					};
		}
        // Function Blocks
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blocks_Attrs()
		{
			// Takes the same five-attribute shape, with entries from
			// offline_pbb_offlinefunction_blocks_MenuItemList and the label text Function Blocks.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pbb_offlinefunction_blocks_MenuItemList));
		    // ConstantLabelAttribute receives the resource set name, a resource key, an identifier
		    // string, two literal texts and two false flags. In every label in this file the two
		    // literal texts are equal.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", 
				    "61bc629e-3166-11e6-94dc-70e2840a3eaa", 
				    "Function Blocks", "Function Blocks", false, false),
					};
		}
        // Measured Value Qsac
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs()
		{
			// The label text passed here is SAC. The method name and item-list type follow the
			// same naming as the other measured-value menus.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_MenuItemList));
		    // Element order matches every other hidden menu: constraint, access, style, item list,
		    // label.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "meas_sac07sac", 
				    "6281fc91-3166-11e6-aa41-70e2840a3eaa", 
				    "SAC", "SAC", false, false),
					};
		}
        // AO 04
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs()
		{
			// Label text AO 04, with items taken from the matching
			// offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList type.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList));
		    // Apart from the item-list type and label arguments, this array is identical to the
		    // other function-block menus such as AI 11 and DO 01.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", 
				    "629e8542-3166-11e6-bc09-70e2840a3eaa", 
				    "AO 04", "AO 04", false, false),
					};
		}
        // Identification_part
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04identification_Attrs()
		{
			// The identification menus for sensors 04, 05 and 07 share the resource key
			// sensor_tagidentification and the text Identification. Only their identifier strings
			// and item-list types tell them apart, so when a new one is copied, both of those must
			// be changed.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pb_offlinesensor04identification_MenuItemList));
		    // Same five-attribute layout as every other hidden menu.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", 
				    "62e37dad-3166-11e6-b005-70e2840a3eaa", 
				    "Identification", "Identification", false, false),
					};
		}
        // Operating time_part
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06operating_time_Attrs()
		{
			// Operating time menu for sensor 06, labelled Operating time and fed by
			// offline_pb_offlinesensor06operating_time_MenuItemList.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pb_offlinesensor06operating_time_MenuItemList));
		    // Keeps the hidden access and parameter-list style used by all menus of this kind.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", 
				    "62eaa990-3166-11e6-a527-70e2840a3eaa", 
				    "Operating time", "Operating time", false, false),
					};
		}
        // Measured Value Ultrasonic Interface
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs()
		{
			// The label text here is Ultrasonic Interface, while the type and method names carry
			// the longer sensor-6 prefix.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_MenuItemList));
		    // Layout is unchanged from the other measured-value menus; only the item-list type and
		    // the label arguments differ.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "meas_uis06ultrasonic interface", 
				    "627615b2-3166-11e6-93a4-70e2840a3eaa", 
				    "Ultrasonic Interface", "Ultrasonic Interface", false, false),
					};
		}
        // AI 11
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs()
		{
			// Labelled AI 11, with items from
			// offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_MenuItemList.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_MenuItemList));
		    // Same attribute order and values as AO 04 and DO 01, except for the label and the
		    // item list.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", 
				    "61ff10f2-3166-11e6-abfa-70e2840a3eaa", 
				    "AI 11", "AI 11", false, false),
					};
		}
        // Identification_part
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05identification_Attrs()
		{
			// Shares its resource key and texts with the sensor 04 and 07 identification menus.
			// Its identifier string differs from both, and so does its item-list type.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pb_offlinesensor05identification_MenuItemList));
		    // Hidden parameter-list layout, identical in shape to the sensor 04 and 07
		    // identification arrays.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", 
				    "62e37daf-3166-11e6-95e5-70e2840a3eaa", 
				    "Identification", "Identification", false, false),
					};
		}
        // Analog Output
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioanalog_output_Attrs()
		{
			// Analog Output menu, fed by offline_pb_offlineioanalog_output_MenuItemList.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pb_offlineioanalog_output_MenuItemList));
		    // Hidden access and ParameterList style as for the other menus; the label carries the
		    // text Analog Output.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "sp_01analog output", 
				    "62ef64e5-3166-11e6-9f27-70e2840a3eaa", 
				    "Analog Output", "Analog Output", false, false),
					};
		}
        // Past message_part
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04past_message_Attrs()
		{
			// Past message menu for sensor 04. It shares the key last_diag_sourcetypepast message
			// and the text with the sensor 06 version and differs only in the identifier string
			// and item-list type.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pb_offlinesensor04past_message_MenuItemList));
		    // Five attributes in the standard order.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", 
				    "62e85fa2-3166-11e6-9199-70e2840a3eaa", 
				    "Past message", "Past message", false, false),
					};
		}
        // Past message_part
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06past_message_Attrs()
		{
			// Sensor 06 counterpart of the sensor 04 past message menu, with its own identifier
			// string and its own item-list type.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pb_offlinesensor06past_message_MenuItemList));
		    // Layout matches the sensor 04 past message array element for element.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", 
				    "62e85fa6-3166-11e6-b9ee-70e2840a3eaa", 
				    "Past message", "Past message", false, false),
					};
		}
        // Measured Value Ph_Orp_Rh
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs()
		{
			// The label text is pH_ORP_rH, and items come from
			// offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_MenuItemList.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_MenuItemList));
		    // Standard hidden parameter-list layout.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "meas_ph05ph_orp_rh", 
				    "621223c2-3166-11e6-a442-70e2840a3eaa", 
				    "pH_ORP_rH", "pH_ORP_rH", false, false),
					};
		}
        // DO 01
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs()
		{
			// Labelled DO 01, with items from the matching function-block item-list type.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_MenuItemList));
		    // Same shape as the other function-block menus.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "do01do 01", 
				    "62a0f642-3166-11e6-a7ce-70e2840a3eaa", 
				    "DO 01", "DO 01", false, false),
					};
		}
        // Measured Value Turbidity
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs()
		{
			// The turbidity menu takes its items from
			// offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_MenuItemList and
			// carries the label text Turbidity.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_MenuItemList));
		    // Standard hidden parameter-list layout.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02turbidity", 
				    "6248c423-3166-11e6-a03e-70e2840a3eaa", 
				    "Turbidity", "Turbidity", false, false),
					};
		}
        // Identification_part
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07identification_Attrs()
		{
			// Sensor 07 identification menu. It shares its key and text with the sensor 04 and 05
			// versions and has its own identifier string and item-list type.
			var constantEDDMenuItemListAttribute = new ConstantEDDMenuItemListAttribute(typeof(offline_pb_offlinesensor07identification_MenuItemList));
		    // Same five attributes in the same order as the other identification menus.
		    return new DataObjectDecoratorAttributeBase[]
			{
							new EDDMenuConstraintAttribute(),
			    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden),
							new ConstantEDDMenuStyleAttribute(style: EnumMenuStyle.ParameterList),
			    constantEDDMenuItemListAttribute,
							new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", 
				    "62e37db3-3166-11e6-99e0-70e2840a3eaa", 
				    "Identification", "Identification", false, false),
					};
		}
	}
}
