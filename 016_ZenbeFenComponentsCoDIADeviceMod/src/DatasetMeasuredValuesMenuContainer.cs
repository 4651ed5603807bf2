/*
 * Builds, on demand, the arrays of decorator attributes that describe constant data objects of an
 * online session class. These cover three images, four identification-area menus and a set of
 * output-value menus for sensors, channels and function blocks. Each static method allocates a new
 * array of new attribute instances on every call, so separate calls never share attribute objects.
 * The image and identification-area arrays begin with NoConstraintsAttribute, while the
 * output-value menus begin with EDDMenuConstraintAttribute. No method reads or writes a field, so
 * the order of calls does not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Model;
using CoDIA.Frameworks.DeviceApplicationModules.Model.BaseModules.Blocks;
using CoDIA.Frameworks.DeviceApplicationModules.Model.BaseModules.OnlineSession;
using CoDIA.Frameworks.DeviceApplicationModules.Model.Tables;
using CoDIA.Frameworks.DeviceApplicationModules.Model.UIModules.Base;
using CoDIA.Frameworks.DeviceApplicationModules.Model.UIModules.OfflineDevice;
using CoDIA.Frameworks.DeviceApplicationModules.Model.UIModules.OnlineDevice;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;
using System.Runtime.Versioning;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
	{
		#region data object constant attribute decorators
		/// <summary>
		/// Root image array with just two entries: a no-constraints marker and a constant image
		/// path. Unlike the menu arrays it has no value list, style or label. The path is given as
		/// the resource name "ImageResources" plus a file name.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","fmp5x.jpg") };
		}
		/// <summary>
		/// Same two-element shape as the root image; only the file name differs. A new image object
		/// can copy this layout and change only that argument.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","DeviceCM44_small.png") };
		}
		/// <summary>
		/// Third image array, built exactly like the other two apart from its file name.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ehlogo.gif") };
		}
		/// <summary>
		/// The item list is passed as a Type through typeof, so the compiler checks that
		/// OnlineIdentificationAreaMenuItemsList exists. This array has no style entry, unlike the
		/// three identification-area arrays that follow.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)) };
		}
		/// <summary>
		/// Adds a style given by the string "IDENTIFICATION_AREA_PARAMETERS" rather than the
		/// EnumMenuStyle value used by the output-value menus. The compiler does not check the
		/// spelling of such a string, so it must match exactly wherever it is consumed.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS") };
		}
		/// <summary>
		/// The left-image area follows the parameters layout exactly: marker, item list type, then
		/// string style. Only the list type and the style name differ.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE") };
		}
		/// <summary>
		/// The right-image counterpart of the left-image area, with the same three-entry order and
		/// its own list type and style string.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE") };
		}
		/// <summary>
		/// First of the output-value menu arrays. Each of these builds five attributes in one fixed
		/// order: the menu constraint, access at CreationTime, the OutputValuesMenu style, the item
		/// list type named after the method, and a ConstantLabelAttribute. The label takes the
		/// resource set "DeviceModelResources", a key, an identifier string and two display texts,
		/// which are identical in every method here.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_2mathematic02_Attrs()
		{
			// The label key is a prefix followed by the lower-cased display text. Here
			// "mathematic02" plus "channel 2" gives "mathematic02channel 2" for the display text
			// "Channel 2". The same rule holds for every label in this region; for example "ai06"
			// plus "ai 06" gives the key for "AI 06".
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_2mathematic02_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","mathematic02channel 2","1f756a82-3167-11e6-8504-70e2840a3eaa","Channel 2","Channel 2") };
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___turbidity_Attrs()
		{
			// The key joins "meas_turbidity07" with "sensor 7 - turbidity", following the
			// prefix-plus-lowercase rule.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___turbidity_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","meas_turbidity07sensor 7 - turbidity","20a16761-3167-11e6-b61d-70e2840a3eaa","Sensor 7 - Turbidity","Sensor 7 - Turbidity") };
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___oxygen_Attrs()
		{
			// Shares the "Sensor 1" part of its display text with the conductivity menu below, so
			// only the measurement suffix and the key prefix "meas_oxygen01" tell the two apart.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___oxygen_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","meas_oxygen01sensor 1 - oxygen","1fea2551-3167-11e6-9a40-70e2840a3eaa","Sensor 1 - Oxygen","Sensor 1 - Oxygen") };
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_06ai06_Attrs()
		{
			// Function-block menu whose display text "AI 06" is lower-cased to "ai 06" after the
			// prefix "ai06" to form the key.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_06ai06_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","ai06ai 06","1fc3ffb2-3167-11e6-82ed-70e2840a3eaa","AI 06","AI 06") };
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_Attrs()
		{
			// Its display text "Channel 4" has the same pattern as several other channel menus.
			// The key prefix "outputrelay04" is what makes its label key unique.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","outputrelay04channel 4","1f991f20-3167-11e6-bfcb-70e2840a3eaa","Channel 4","Channel 4") };
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___ultrasonic_interface_Attrs()
		{
			// The longest display text here. Its key is "meas_uis05" followed by the full
			// lower-cased text "sensor 5 - ultrasonic interface".
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___ultrasonic_interface_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","meas_uis05sensor 5 - ultrasonic interface","2090c591-3167-11e6-a9bf-70e2840a3eaa","Sensor 5 - Ultrasonic Interface","Sensor 5 - Ultrasonic Interface") };
		}
		/// <summary>
		/// Its method and list type start with "online_pb_" rather than "online_pbb_". Both carry
		/// the same prefix, so the method still names its own list type. The key prefix is "sp_01"
		/// before "analog output".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pb_obserioanalog_output_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioanalog_output_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","sp_01analog output","2153ef2a-3167-11e6-8af4-70e2840a3eaa","Analog Output","Analog Output") };
		}
		/// <summary>
		/// Uses the display text "Channel 1", which the analog input menu below also uses.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pbb_obsercleaningpbb_obserchannel_1cleaning01_Attrs()
		{
			// The keys "cleaning01channel 1" and "inputanalog01channel 1" differ, so the resource
			// key, not the visible text, keeps the two labels separate.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercleaningpbb_obserchannel_1cleaning01_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","cleaning01channel 1","20c06111-3167-11e6-89e6-70e2840a3eaa","Channel 1","Channel 1") };
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_Attrs()
		{
			// Channel 8 menu with key prefix "outputcurrent08"; the key again ends in the
			// lower-cased display text.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","outputcurrent08channel 8","1fd98382-3167-11e6-870a-70e2840a3eaa","Channel 8","Channel 8") };
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01_Attrs()
		{
			// Second menu labelled "Channel 1", kept apart from the cleaning menu by its prefix
			// "inputanalog01".
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","inputanalog01channel 1","2126c402-3167-11e6-a431-70e2840a3eaa","Channel 1","Channel 1") };
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___conductivity_Attrs()
		{
			// Pairs with the oxygen menu on "Sensor 1". Its key, "meas_cond01sensor 1 -
			// conductivity", differs in both prefix and suffix.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___conductivity_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","meas_cond01sensor 1 - conductivity","1fe0885e-3167-11e6-862e-70e2840a3eaa","Sensor 1 - Conductivity","Sensor 1 - Conductivity") };
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_03ai03_Attrs()
		{
			// Function-block menu for "AI 03", with the key "ai03ai 03".
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","ai03ai 03","1f887d51-3167-11e6-82b4-70e2840a3eaa","AI 03","AI 03") };
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_Attrs()
		{
			// Its display text "Channel 2" repeats the mathematic channel menu's text; the prefix
			// "inputbinary02" keeps the key distinct.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","inputbinary02channel 2","1f6e65a0-3167-11e6-ba8d-70e2840a3eaa","Channel 2","Channel 2") };
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_04do04_Attrs()
		{
			// Function-block menu for "DO 04"; the key joins "do04" with "do 04".
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","do04do 04","210c8542-3167-11e6-b906-70e2840a3eaa","DO 04","DO 04") };
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06_Attrs()
		{
			// Binary input menu for "Channel 6", with the key prefix "inputbinary06".
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","inputbinary06channel 6","1fb818d1-3167-11e6-a555-70e2840a3eaa","Channel 6","Channel 6") };
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_09ai09_Attrs()
		{
			// Last output-value menu, "AI 09", with the same five-attribute order. As with every
			// method here, it returns a fresh array, so a caller that changes the returned array
			// affects only its own copy.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CreationTime), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OutputValuesMenu),  new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_09ai09_MenuItemList)), new ConstantLabelAttribute ("DeviceModelResources","ai09ai 09","1fe7b453-3167-11e6-84d1-70e2840a3eaa","AI 09","AI 09") };
		}
		#endregion
	}
}
