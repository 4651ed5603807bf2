/*
 * Supplies the decorator attribute sets for the offline session's menus and images. Each private
 * static method returns a new DataObjectDecoratorAttributeBase array describing one menu or image.
 * Menu sets combine a constraint marker, a style, an access mode and a value-list type naming the
 * menu's item class. The Offline pages also add a resource label and a user-level check, while the
 * download dataset menus use a dynamic item list plus a dependency attribute naming the parameters
 * it tracks. The methods share no state; the only outside value they read is
 * _String_Parameters_LocalUserLevel, and being private they can be called only from code inside
 * DatasetSessionOfflineMenuContainer.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
public partial class DatasetSessionOfflineMenuContainer   : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
{

			/// <summary>
			/// Builds the attribute set for the read-only window page labelled 'Totalizer 3'. Each
			/// call creates a new array, so changing one returned array leaves later results
			/// untouched.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
		{
			
				// In order, the elements are: the EDD menu constraint, window style, read-only
				// access, and the constant item list type for this page. They are followed by the
				// label under key TotalizerX_3 in DeviceModelResources, and a user-level check
				// whose first argument is 1, paired with _String_Parameters_LocalUserLevel. The
				// compiler checks that the typeof target exists, but not that it belongs to this
				// page.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] distDecArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWindow), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","61457a3a-113b-8143-725a-0f3203223d07","Totalizer 3","Page for Totalizer setup menu"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
				return distDecArray;
		}
		
		/// <summary>
		/// Attribute set for the 'Totalizer' page. It matches the Totalizer 3 set in style, access
		/// and user-level argument, and differs only in its item list type and its label key
		/// TotalizerX.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			
				// The label's last argument is the literal 'no description available', as in every
				// Offline set below. Only the Totalizer 3 page carries its own description text.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] distDecArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWindow), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX","e8cbc8c4-b0b3-08f7-eeda-cdc8b6b2bdb0","Totalizer","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
				return distDecArray;
		}
		
		/// <summary>
		/// Attribute set for the 'System units' menu: a root-style, read-only menu that also
		/// carries NotPrintableAttribute and passes 4 rather than 1 as the first
		/// UserLevelValidityAttribute argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_SystemUnitsCompatibility_2028042147_976520986_1_Attrs()
		{
			
				// NotPrintableAttribute sits second, right after the constraint, the same slot it
				// takes in the Calf compensations and Supervision sets. Those three are also the
				// only Offline sets with user-level argument 4, so a new page meant to be handled
				// like them should carry both traits.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] distDecArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SystemUnits","446c696b-462a-5212-4818-a5919eaef3cb","System units","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
				return distDecArray;
		}
		
		/// <summary>
		/// Attribute set for the 'Batching' root menu. It is read-only, has no
		/// NotPrintableAttribute, and passes user-level argument 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_BatchingExpert_2035255737_882533553_1_Attrs()
		{
			
				// Same six-element layout as the Totalizer sets except for the root style. The
				// typeof argument is the only element that links this menu to its item class,
				// Offline_BatchingExpert_2035255737_882533553_1_MenuItemsList.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] distDecArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_BatchingExpert_2035255737_882533553_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batching","94c0ceb8-b4e1-0b09-05e1-cd9d80296831","Batching","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
				return distDecArray;
		}
		
		/// <summary>
		/// Attribute set for the 'Diagnostics' root menu. It has the same shape as the Batching
		/// set, with its own item list type and the label key DiagnosticsX.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
		{
			
				// The label key DiagnosticsX and the display text Diagnostics are separate
				// arguments. Editing the text here does not rename the resource key, and the
				// reverse holds too.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] distDecArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","102f383c-06c1-dca4-07b9-d3cabeccc1a6","Diagnostics","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
				return distDecArray;
		}
		
		/// <summary>
		/// Attribute set for the 'Modbus information' root menu: read-only, printable, user-level
		/// argument 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_MODBUSInfo_2103788851_1342548974_1_Attrs()
		{
			
				// Only the item list type and the label key ModbusInformation set this array apart
				// from the Diagnostics one.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] distDecArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_MODBUSInfo_2103788851_1342548974_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModbusInformation","eb4430fb-daf8-0ed3-aba7-9d9b928a9d88","Modbus information","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
				return distDecArray;
		}
		
		/// <summary>
		/// Attribute set for the 'Calf compensations' page. It is the only set here that combines
		/// window style with NotPrintableAttribute, and it passes user-level argument 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_CalfCompensations_2105053900_1635201968_1_Attrs()
		{
			
				// Seven elements rather than six, because NotPrintableAttribute is inserted after
				// the constraint. The remaining elements keep the same order as the six-element
				// sets.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] distDecArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWindow), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CalfCompensations","df2c3932-0843-4c38-7125-d5d1bb99cba4","Calf compensations","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
				return distDecArray;
		}
		
		/// <summary>
		/// Attribute set for the 'Supervision' root menu. Like System units, it carries
		/// NotPrintableAttribute and user-level argument 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_AmpSupervision_2144373768_1594876506_1_Attrs()
		{
			
				// The label key and the display text are both Supervision, but they are still
				// separate arguments. Renaming the display text leaves the resource key as it is.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] distDecArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Supervision","14c8c5c0-bcef-000e-0fd8-d69e7eafcc95","Supervision","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
				return distDecArray;
		}

		
		
		
		/// <summary>
		/// Image attribute set for the root menu: a no-constraints marker plus one constant image
		/// path from the ImageResources set. Unlike the menu sets, it has no style, access, label
		/// or user-level element.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Root_Image_Attrs()
		{
			
			// Returns the array literal directly instead of going through a local. The effect is
			// the same: a new two-element array on every call.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Dosimass.gif")};
		}
		
		/// <summary>
		/// Image set for the right-hand area menu image, with the same two-element shape as the
		/// root image but a different GIF file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			
			// All three image sets name the same resource set, ImageResources; only the file name
			// argument differs between them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ehlogo.gif")};
		}
		
		/// <summary>
		/// Image set for the left-hand area menu image: again a no-constraints marker plus one
		/// image path from ImageResources.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Dosimass_small.gif")};
		}

				/// <summary>
				/// Attribute set for the download root menu: root style, edit access, a dynamic
				/// item list, and a dependency on Parameters.UpDownloadDatasetParameter. It carries
				/// no label, print or user-level attribute.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Download_Root_Attrs()
		{
			
				// Here DynamicEDDMenuValueListAttribute receives a two-entry bool array, both
				// true, which the Restore and Clone sets do not pass. The dependency path lacks
				// the $. prefix those sets put on each path. Its handler type is
				// Download_Root_MenuItemsList_GlobalDep rather than a DynamicInstanceDep type.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] distDecArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessEdit), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Download_Root_MenuItemsList), new bool[] {true, true}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Download_Root_MenuItemsList_GlobalDep), new string[] {"Parameters.UpDownloadDatasetParameter"})};
				return distDecArray;
		}
		
		/// <summary>
		/// Attribute set for the dataset restore menu: an editable root menu whose items come from
		/// a dynamic list, and whose dependency names seven _ActInstance parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Download_Dataset_Restore_Attrs()
		{
			
				// These seven paths match the list in Download_Dataset_Clone_Attrs, in the same
				// order. Adding a parameter to one list but not the other makes the two menus
				// depend on different inputs.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] distDecArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessEdit), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Download_Dataset_Restore_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Download_Dataset_Restore_DynamicInstanceDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Batch_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.StateInput_ActInstance", "$.Parameters.SwitchOutput_ActInstance", "$.Parameters.Modbus_ActInstance"})};
				return distDecArray;
		}
		
		/// <summary>
		/// Attribute set for the dataset clone menu. It is built like the restore set, but points
		/// at the Clone item list type and the Clone dependency type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Download_Dataset_Clone_Attrs()
		{
			
				// The DependencyAttribute pairs Download_Dataset_Clone_DynamicInstanceDep with the
				// path list. The paths are plain strings, so a misspelt one still compiles without
				// error.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] distDecArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessEdit), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Download_Dataset_Clone_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Download_Dataset_Clone_DynamicInstanceDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Batch_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.StateInput_ActInstance", "$.Parameters.SwitchOutput_ActInstance", "$.Parameters.Modbus_ActInstance"})};
				return distDecArray;
		}
		
		/// <summary>
		/// Attribute set for batch profile menu instance 1: no constraints, root style, edit access
		/// and a constant item list. It carries no label, print or user-level attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] BatchProfile_Menu_Instance_1_Attrs()
		{
			
			// Instances 1 to 6 differ only in the digit inside the item list type name. Each
			// instance has its own method, so each points at its own list type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessEdit), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BatchProfile_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// Same four-element set for batch profile instance 2, pointing at
		/// BatchProfile_Menu_Instance_2_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] BatchProfile_Menu_Instance_2_Attrs()
		{
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessEdit), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BatchProfile_Menu_Instance_2_MenuItemsList))};
		}
		
		/// <summary>
		/// Same four-element set for instance 3, pointing at
		/// BatchProfile_Menu_Instance_3_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] BatchProfile_Menu_Instance_3_Attrs()
		{
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessEdit), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BatchProfile_Menu_Instance_3_MenuItemsList))};
		}
		
		/// <summary>
		/// Same four-element set for instance 4, pointing at
		/// BatchProfile_Menu_Instance_4_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] BatchProfile_Menu_Instance_4_Attrs()
		{
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessEdit), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BatchProfile_Menu_Instance_4_MenuItemsList))};
		}
		
		/// <summary>
		/// Same four-element set for instance 5, pointing at
		/// BatchProfile_Menu_Instance_5_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] BatchProfile_Menu_Instance_5_Attrs()
		{
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessEdit), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BatchProfile_Menu_Instance_5_MenuItemsList))};
		}
		
		/// <summary>
		/// Same four-element set for instance 6, the highest batch profile instance given an
		/// attribute method here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] BatchProfile_Menu_Instance_6_Attrs()
		{
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessEdit), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BatchProfile_Menu_Instance_6_MenuItemsList))};
		}
		
		/// <summary>
		/// Attribute set for batch menu instance 1. It uses the same four-element layout as the
		/// batch profile instances, with its own item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Batch_Menu_Instance_1_Attrs()
		{
			
			// Only instance 1 of the batch menu has an attribute method in this part, while the
			// batch profile menu has six.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleRoot), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessEdit), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Batch_Menu_Instance_1_MenuItemsList))};
		}
		
}
}
