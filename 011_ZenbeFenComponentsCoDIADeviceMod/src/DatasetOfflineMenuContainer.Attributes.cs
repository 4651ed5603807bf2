/*
 * Builds the decorator attributes for a set of diagnosis menus in the device model. Each private
 * static method creates a new array that combines a menu constraint marker, a value-list type
 * holding the menu's entries, read access, and a help text and label looked up in
 * "DeviceModelResources". The methods share no state, can be called in any order, and return a
 * fresh array on every call, so one caller's changes never reach another caller. Every array ends
 * with a dependency that binds MenuOnline_Visibility to the "$.DatasetState.IsOnlineDataset" path;
 * the PROFINET, EtherNet/IP and modem menus put their own visibility dependency just before it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Windows.Forms;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
	{
		/// <summary>
		/// Describes the PROFINET diagnosis menu; its entries come from the M_M_DIAG_M_D_PN_List
		/// type passed to the dynamic value list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_Attributes()
			{
				// Each help attribute repeats its resource id as its last argument ("5356" twice
				// here), while each label passes "-" there; \x2E in the fallback text is the C#
				// hex escape for a period. M_M_DIAG_M_D_PN_Visibility comes before the
				// online-dataset dependency, the same order the EtherNet/IP and modem menus use.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "5356", "ff82fa16-fc75-4b41-ba45-a3e8445cdc41", "Diagnoseinformationen zu PROFINET\x2E", "5356"),
						new ConstantLabelAttribute("DeviceModelResources", "5204", "e4db3a96-87e8-4bc6-8228-fc11573fe520", "PROFINET","-"),
						new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_Visibility)),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// Describes the EtherNet/IP diagnosis menu with the same shape as the PROFINET one: value
		/// list, read access, help, label, its own visibility type, then the online-dataset
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_Attributes()
			{
				// Only the list type, the resource ids and texts, and the visibility type differ
				// from the PROFINET array, so a new protocol menu of this kind needs changes in
				// just those places.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "5452", "480aeed4-7365-4c26-9863-8d813a1536da", "Diagnoseinformationen zu Ethernet/IP\x2E", "5452"),
						new ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP","-"),
						new DependencyAttribute(typeof(M_M_DIAG_M_D_EIP_Visibility)),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// Describes the menu for the configured inputs; by its list type's name it sits under the
		/// EtherNet/IP menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_Attributes()
			{
				// Unlike its parent, this array has no menu-specific visibility dependency, so the
				// online-dataset dependency is the only dependency attached to it.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "5470", "2e82c5d3-8857-46a0-b7d7-14f89452d9ed", "Belegung der Eingänge die in der Steuerung konfiguriert wurden\x2E", "5470"),
						new ConstantLabelAttribute("DeviceModelResources", "1000918", "98822baa-5b41-44cb-acd3-cc80ace27772", "Config Inputs","-"),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// Describes the first of five input sub-menus. Their labels split 48 inputs into 1-10,
		/// 11-20, 21-30, 31-40 and 41-48, which is four groups of ten plus one of eight.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Attributes()
			{
				// The fallback help text is empty, so any help shown has to come from resource
				// "1000921". In every input and output sub-menu the help id is the label id plus
				// one: here 1000920 + 1 = 1000921.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "1000921", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000921"),
						new ConstantLabelAttribute("DeviceModelResources", "1000920", "1ec2f5e0-fe1b-423e-bead-dd49cb86b580", "Config Input 1-10","-"),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// Second input group, inputs 11-20; label 1000922 and help 1000923 follow the
		/// label-plus-one rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Attributes()
			{
				// Apart from the list type, ids and label, this array matches the other sub-menu
				// arrays entry for entry.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "1000923", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000923"),
						new ConstantLabelAttribute("DeviceModelResources", "1000922", "a8dc403b-2523-4c50-a204-9db576120c7e", "Config Input 11-20","-"),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// Third input group, inputs 21-30, using the next id pair, 1000924 and 1000925.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "1000925", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000925"),
						new ConstantLabelAttribute("DeviceModelResources", "1000924", "bad35578-7079-470d-bca9-b885f325378f", "Config Input 21-30","-"),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// Fourth input group, inputs 31-40, with ids 1000926 and 1000927.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "1000927", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000927"),
						new ConstantLabelAttribute("DeviceModelResources", "1000926", "c1e5d0f4-432b-4b34-a03a-0b90c2996b6d", "Config Input 31-40","-"),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// Last input group. Its label says 41-48, so it covers 8 inputs instead of 10 and closes
		/// the range at 48.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes()
			{
				// Help id 1000929 ends the input block; the output sub-menus continue at label
				// 1000930.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "1000929", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000929"),
						new ConstantLabelAttribute("DeviceModelResources", "1000928", "2199c5de-e057-470c-8b97-50fc9b36016d", "Config Input 41-48","-"),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// Describes the configured-outputs menu, which mirrors the inputs menu. Its help id 5471
		/// and label id 1000919 each sit one above the inputs' 5470 and 1000918.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_Attributes()
			{
				// Like the inputs menu, this array has no menu-specific visibility dependency,
				// only the online-dataset one.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "5471", "328b7114-6d4d-4e5e-bb0e-c9da30b54b0b", "Belegung der Ausgänge die in der Steuerung konfiguriert wurden\x2E", "5471"),
						new ConstantLabelAttribute("DeviceModelResources", "1000919", "8f1e3125-5db5-4735-b1b2-b1edca4a881a", "Config Outputs","-"),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// First of five output sub-menus, outputs 1-10. The grouping matches the inputs: 10, 10,
		/// 10, 10 and 8, for 48 outputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes()
			{
				// Label 1000930 and help 1000931 keep the label-plus-one pairing, and the fallback
				// help text is empty as in the input groups.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "1000931", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000931"),
						new ConstantLabelAttribute("DeviceModelResources", "1000930", "4c81c034-fe46-4d46-804a-74a2ab3f3b60", "Config Output 1-10","-"),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// Second output group, outputs 11-20, with ids 1000932 and 1000933.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "1000933", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000933"),
						new ConstantLabelAttribute("DeviceModelResources", "1000932", "82cc8510-93e1-412e-a0ec-f47da7b5d1e7", "Config Output 11-20","-"),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// Third output group, outputs 21-30, with ids 1000934 and 1000935.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "1000935", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000935"),
						new ConstantLabelAttribute("DeviceModelResources", "1000934", "64656e82-7c74-4130-b5b6-400e27bd0d3d", "Config Output 21-30","-"),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// Fourth output group, outputs 31-40, with ids 1000936 and 1000937.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "1000937", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000937"),
						new ConstantLabelAttribute("DeviceModelResources", "1000936", "56b6abe5-1f1b-470b-b4c2-a47472c487e4", "Config Output 31-40","-"),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// Last output group, outputs 41-48. Its ids 1000938 and 1000939 are the final pair in the
		/// block.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes()
			{
				// If the number of outputs per group changes, the label text here and the contents
				// of M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_List must agree.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "1000939", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000939"),
						new ConstantLabelAttribute("DeviceModelResources", "1000938", "9b4afbfc-eebf-4b4c-95f9-1b0960a2707a", "Config Output 41-48","-"),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
		/// <summary>
		/// Describes the modem initialization menu. Its name carries DIA instead of M_D, so by
		/// naming it is not under the PROFINET or EtherNet/IP menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_MODM_Attributes()
			{
				// Like the PROFINET and EtherNet/IP menus, it has its own visibility type,
				// M_M_DIAG_DIA_MODM_Visibility, placed before the online-dataset dependency that
				// ends every array here.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_MODM_List)),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "5511", "5d9d2cfc-a3cb-4e4f-b66a-d2459e1b2595", "Initialisiert das angeschlossene Modem (Für automatische Anrufannahme)\x2E", "5511"),
						new ConstantLabelAttribute("DeviceModelResources", "3372", "489af0f2-ada4-42cf-89af-27358806fa02", "Modem initialisieren","-"),
						new DependencyAttribute(typeof(M_M_DIAG_DIA_MODM_Visibility)),
						new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
					};
			}
	}
}
