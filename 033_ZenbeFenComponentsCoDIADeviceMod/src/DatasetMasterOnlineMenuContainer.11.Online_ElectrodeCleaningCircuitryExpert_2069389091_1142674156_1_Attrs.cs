/*
 * Supplies the decorator-attribute arrays for the menus, pages and images of an online HART device
 * model, as static methods of the partial container class. Each method builds a new array with an
 * initializer and returns it, so no two calls share an instance. The arrays come in three shapes.
 * Labelled menus and pages carry an EDD menu constraint, a style, an access setting, an item-list
 * type, a resource-backed label and a visibility rule tied to the container's local user level.
 * Image entries carry only a path into an image resource set. Unlabelled menu instances carry a
 * style, access and item list, but no label or visibility rule.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Parameters;
using CoDIA.Extension.EDDDataTypes.Parameters.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Electrode cleaning circuit menu. Normal style makes it an ordinary menu, while the input
		/// and data logging entries below use Page style. EnumMenuMethodAccess.All leaves access
		/// unrestricted in this attribute, and the Visible state is paired with the static
		/// _String_Parameters_LocalUserLevel member of the container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()
		{
			// The label attribute takes a resource set name and key, then an identifier string,
			// then the label text and a description. The entries of this menu live in the type
			// passed through typeof, so adding or removing an entry means editing that type rather
			// than this array.
			DataObjectDecoratorAttributeBase[] attrs = 
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "9aa27a6f-75de-7b71-aed1-ac676f70ecfb", "Electrode cleaning circuit", "no description available"),
				new UserLevelValidityAttribute( EDDDataObjectVisibilityEnum.Visible, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Input page. It has the same shape as the electrode entry but uses Page style. It shares
		/// the resource key InputX and the text "Input" with the expert input page further down.
		/// The two differ only in their identifier string and item-list type, so editing that
		/// shared resource entry changes the caption of both pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValuePage_2085186881_3484131_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(Online_InputValuePage_2085186881_3484131_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InputX", "dee5f3e4-e909-bc53-634c-46453b342522", "Input", "no description available"),
				new UserLevelValidityAttribute( EDDDataObjectVisibilityEnum.Visible, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Data logging page in Page style. It is the one labelled entry here whose description
		/// string is its own text rather than the "no description available" placeholder used by
		/// the other four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_2101984631_21974520_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(Online_TrendPage_2101984631_21974520_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e0e3e4d5-bdcd-a48c-384e-4f415b40435f", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute( EDDDataObjectVisibilityEnum.Visible, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Burst configuration menu in Normal style. Apart from the label strings and the item-list
		/// type, its array matches the electrode cleaning entry element for element.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig_2118029393_856299787_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(Online_HARTBurstConfig_2118029393_856299787_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "3a3d301b-4585-d5ca-dfbb-b883857d60be", "Burst configuration", "no description available"),
				new UserLevelValidityAttribute( EDDDataObjectVisibilityEnum.Visible, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Expert input page. It reuses the InputX key and "Input" text of the plain input page, so
		/// the two are told apart only by their identifier strings and by the item lists they point
		/// to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValueExpertPage_2127879755_302807330_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InputX", "afcebda4-a0de-a083-d5d6-d0dee3dca924", "Input", "no description available"),
				new UserLevelValidityAttribute( EDDDataObjectVisibilityEnum.Visible, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Root image. Image arrays have just two elements: NoConstraintsAttribute in place of the
		/// EDD menu constraint, and a path made of the resource set name and a file name. They
		/// carry no style, access, label or visibility attribute, so the image is identified only
		/// by these two strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "Promag400.gif")
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Image for the right side of the area menu, drawn from the same ImageResources set as the
		/// root image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "ehlogo.gif")
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Image for the left side of the area menu. It names a different file in the same resource
		/// set from both the root image and the right-hand image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "Promag400_small.gif")
			};
			
			return attrs;
		}
		
		/// <summary>
		/// First menu-instance array. Like every instance array here, it uses
		/// NoConstraintsAttribute and has no label or user-level attribute. Unlike the Online_
		/// entries above, it therefore brings no caption or visibility rule of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Second pulse frequency state instance. It differs from the first only in the item-list
		/// type, so both share Normal style and full access while listing their own entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// First of three totalizer instances. All three have identical style and access and are
		/// distinguished solely by the MenuItemsList type whose number matches the instance number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Second totalizer instance. It points at the instance 2 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Third totalizer instance. It points at the instance 3 item list, and the numbering must
		/// stay in step with the method name for the lists to line up.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// HART input instance. It has the same four-element shape as the other instances, with its
		/// own item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(HARTInput_Menu_Instance_1_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// First of three burst message instances. Each one references a separate numbered
		/// MenuItemsList type, so changes to one instance's entries leave the others untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Second burst message instance. It references the instance 2 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Third burst message instance. It references the instance 3 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// State input instance. It uses Normal style and full access, and its entries come from
		/// its own item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(StateInput_Menu_Instance_1_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Current output instance. It follows the same unlabelled pattern, so any caption or
		/// visibility has to come from outside this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Trend instance. Its array is unrelated to the labelled data logging page above, which
		/// points at a different item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(Trend_Menu_Instance_1_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Supervision instance. It has the same unlabelled four-element shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(Supervision_Menu_Instance_1_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Standard instance. Only its item-list type distinguishes it from the other instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(Standard_Menu_Instance_1_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Ethernet interface instance. It has the same unlabelled shape with its own item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// HART output instance. It is the output counterpart of the HART input instance, and the
		/// two reference separate item lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
			};
			
			return attrs;
		}
		
		/// <summary>
		/// Device instance. It is the last unlabelled menu array, built the same way as the others
		/// and returned fresh on each call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All),
				new ConstantEDDMenuValueListAttribute( typeof(Device_Menu_Instance_1_MenuItemsList))
			};
			
			return attrs;
		}
	}
}
