/*
 * Builds the fixed decorator-attribute arrays that describe the menu and image nodes of this
 * Profibus online-session container, one private static factory per node. There are three groups:
 * three image nodes, four identification-area menus, and sixteen online menus. Each image node
 * pairs NoConstraintsAttribute with an image file in the "ImageResources" set. Each
 * identification-area menu pairs NoConstraintsAttribute with an item-list type. Each online menu
 * combines EDDMenuConstraintAttribute, read-only access, Normal style, an item-list type and a
 * label. Nothing is cached or shared: every call allocates a new array, so callers in the other
 * parts of this partial class may change what they receive without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	/// <summary>
	/// Container class for EDD with UI_MENU
	/// </summary>
	public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Every factory spells its return type with the global:: prefix, which resolves from the
		/// root namespace, so a same-named type declared under ZenbeFen cannot shadow the framework
		/// base type. The image is named by a resource set and a file name rather than by a path on
		/// disk.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// NoConstraintsAttribute comes first and the image-path attribute second; the other
			// two image factories keep this same order.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg") };
		}

		/// <summary>
		/// This image node has the same two-attribute shape as the root image and differs only in
		/// the file name it points at within "ImageResources".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png") };
		}

		/// <summary>
		/// This is the third image node and the last of the three that use
		/// ConstantEDDImagePathAttribute. Its file has a .gif extension, while the other two use
		/// .jpg and .png, so the resource set holds mixed image formats.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif") };
		}

		/// <summary>
		/// This identification-area menu is the only one of the four without a
		/// ConstantEDDMenuStyleAttribute, so it carries no style. Its entries come from the
		/// item-list type passed as typeof, not from instances built here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)) };
		}

		/// <summary>
		/// This node adds a style given as a string, "IDENTIFICATION_AREA_PARAMETERS". The online
		/// menus further down instead use the enum overload with EnumMenuStyle.Normal.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			// The item-list type and the style string both have to name this parameters area.
			// Changing one without the other would link the parameter items to a different area
			// style.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS") };
		}

		/// <summary>
		/// This node follows the same three-attribute pattern as the parameters menu, with a
		/// left-image item list and a matching left-image style string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE") };
		}

		/// <summary>
		/// This node mirrors the left-image node; only the item-list type and the style string
		/// switch from LEFT to RIGHT.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE") };
		}

		/// <summary>
		/// This is the first of sixteen online menu factories. All of them list their attributes in
		/// the same order: EDDMenuConstraintAttribute, ReadOnly access, Normal style, the item-list
		/// type, and then the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_2mathematic02_Attrs()
		{
			// The label uses the fully qualified attribute name, which fixes the exact type
			// regardless of the imported namespaces. Its arguments are, in order, the
			// "DeviceModelResources" resource set, a key string, an identifier string, and the
			// display text given twice. In every label in this file the last two arguments are
			// identical, for example "Channel 2", "Channel 2".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_2mathematic02_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02channel 2", "63262bd1-3166-11e6-8195-70e2840a3eaa", "Channel 2", "Channel 2") };
		}

		/// <summary>
		/// This is a read-only sensor menu. Its item list is the nested turbidity type, and its
		/// displayed text is "Sensor 7 - Turbidity".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___turbidity_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___turbidity_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07sensor 7 - turbidity", "641b6140-3166-11e6-9f60-70e2840a3eaa", "Sensor 7 - Turbidity", "Sensor 7 - Turbidity") };
		}

		/// <summary>
		/// This node has the same shape as the turbidity sensor. Only three things change from node
		/// to node: the item-list type, the label key with its identifier, and the displayed text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___oxygen_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___oxygen_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01sensor 1 - oxygen", "638562d1-3166-11e6-b8c2-70e2840a3eaa", "Sensor 1 - Oxygen", "Sensor 1 - Oxygen") };
		}

		/// <summary>
		/// This function-block menu is labelled "AI 06". AI 03 and AI 09 below follow the same
		/// pattern, each with its own item-list type and identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_06ai06_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_06ai06_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "63666923-3166-11e6-a6e5-70e2840a3eaa", "AI 06", "AI 06") };
		}

		/// <summary>
		/// The displayed text here, "Channel 4", is not unique across menus. Nodes are told apart
		/// by their item-list type and label key, not by what the user sees.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputrelay04channel 4", "6342b482-3166-11e6-859f-70e2840a3eaa", "Channel 4", "Channel 4") };
		}

		/// <summary>
		/// The label text of this sensor menu is longer, "Sensor 5 - Ultrasonic Interface", and its
		/// key string is still built from the prefix, number and lower-cased text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___ultrasonic_interface_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___ultrasonic_interface_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05sensor 5 - ultrasonic interface", "640d0961-3166-11e6-b168-70e2840a3eaa", "Sensor 5 - Ultrasonic Interface", "Sensor 5 - Ultrasonic Interface") };
		}

		/// <summary>
		/// This factory's method name has a shorter prefix than the others (pb_ rather than pbb_),
		/// but its attribute set has exactly the same shape. The name is kept as is because it must
		/// match the nested item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obserioanalog_output_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioanalog_output_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_01analog output", "64d9cf73-3166-11e6-bc40-70e2840a3eaa", "Analog Output", "Analog Output") };
		}

		/// <summary>
		/// This cleaning-channel menu shows "Channel 1", the same text as the analog-input channel
		/// further down. Each still points at its own item-list type and label key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercleaningpbb_obserchannel_1cleaning01_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercleaningpbb_obserchannel_1cleaning01_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "cleaning01channel 1", "6443d0d1-3166-11e6-a75b-70e2840a3eaa", "Channel 1", "Channel 1") };
		}

		/// <summary>
		/// This current-output menu is labelled "Channel 8", the highest channel number among these
		/// menus. Like every online menu here, it is fixed to ReadOnly access.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent08channel 8", "63773202-3166-11e6-80b8-70e2840a3eaa", "Channel 8", "Channel 8") };
		}

		/// <summary>
		/// This analog-input menu also displays "Channel 1". Together with the cleaning menu, this
		/// shows why a label's text cannot serve as a lookup key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog01channel 1", "64aeeeb0-3166-11e6-b592-70e2840a3eaa", "Channel 1", "Channel 1") };
		}

		/// <summary>
		/// This sensor menu has the same number as the oxygen menu, "Sensor 1". It is set apart by
		/// its conductivity item list and its own key and identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___conductivity_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___conductivity_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01sensor 1 - conductivity", "637becf0-3166-11e6-aa63-70e2840a3eaa", "Sensor 1 - Conductivity", "Sensor 1 - Conductivity") };
		}

		/// <summary>
		/// This is the AI 03 function-block menu. Its item-list type name embeds the same ai_03ai03
		/// fragment as the method name, so the two can be renamed together.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_03ai03_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "633483b2-3166-11e6-89ef-70e2840a3eaa", "AI 03", "AI 03") };
		}

		/// <summary>
		/// This binary-input menu shows "Channel 2", the same text as the mathematic menu at the
		/// top of this group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary02channel 2", "631effe3-3166-11e6-b717-70e2840a3eaa", "Channel 2", "Channel 2") };
		}

		/// <summary>
		/// This is a function-block menu of the DO kind and is labelled "DO 04". Even so, it uses
		/// ReadOnly access, exactly like the AI menus.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_04do04_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04do 04", "649991f2-3166-11e6-ae6f-70e2840a3eaa", "DO 04", "DO 04") };
		}

		/// <summary>
		/// This is the second binary-input menu, showing "Channel 6", with the same structure as
		/// Channel 2 above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06channel 6", "635cf342-3166-11e6-aef7-70e2840a3eaa", "Channel 6", "Channel 6") };
		}

		/// <summary>
		/// This is the last of the sixteen online menu factories. Any new online menu should follow
		/// the same five-attribute order and supply a matching nested item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_09ai09_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_09ai09_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "638318e0-3166-11e6-9781-70e2840a3eaa", "AI 09", "AI 09") };
		}
	}
}
