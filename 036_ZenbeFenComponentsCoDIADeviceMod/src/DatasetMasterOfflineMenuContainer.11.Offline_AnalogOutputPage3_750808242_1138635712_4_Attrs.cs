/*
 * Builds the attribute sets that describe nodes of the offline, menu-based device user interface:
 * the analog output 4-3 page and its Position record, the Simulation 4, Communication, Envelope
 * diagnostics and Envelope curve menus, and three discrete output pages, each followed by its
 * Batch, Set point, Output Discrete and Readback D records (Output Discrete and Readback D are
 * shown only for the first two). Every method is a private static factory that allocates a new
 * array on each call. Each array names the nested item-list type that supplies the node's entries
 * and a resource-based label. Menu nodes also get a user-level gate tied to the shared
 * _String_Parameters_LocalUserLevel field, while record nodes get none.
 */
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.DataTypes.EDD.LanguageAware;
using CoDIA.Extension.DataTypes.Unit;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BaseItems;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariables.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.OfflineModule;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Validation;
using CoDIA.Infrastructure.Extensions;
using CoDIA.Infrastructure.Utilities;
using System;
using System.ComponentModel;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region Container: Menu-based User Interface

	public partial class DatasetMasterOfflineMenuContainer
	: ProfibusOfflineDeviceModelBase
	{
	#region Menus
		// UIElement: "Analog output", # 4-3
		// UIElementTypeEnum: Menu
		// UIElementFullQualifiedName: AnalogOutputPage3_750808242_1138635712_4
		// DocuInfo: "Tooling Page #87.3"
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_750808242_1138635712_4_Attrs()
		{
			// Six attributes, in this order: the menu constraint marker, Single style, read-only
			// access, the item-list type that supplies this page's entries, the label, and the
			// user-level gate. The label receives the resource set name, the resource key, an
			// identifier string, the text "Analog output 4-3" and the same DocuInfo text that
			// appears in the header comment above. The user-level attribute gets 1 plus the shared
			// _String_Parameters_LocalUserLevel field.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Single),
				// Parameters_LocalUserLevel
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_750808242_1138635712_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__3", "7367822a-9d84-25fc-0746-28fc5821fd36", "Analog output 4-3", "Tooling Page #87.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			 };
			// A new array and new attribute objects are created on every call, so no two callers
			// share an instance; nothing in this method caches the result.
			return _attributes;
		}
		// UIElement: "Position", # Record
		// UIElementTypeEnum: Record
		// UIElementFullQualifiedName: Record_Position_2119701562_750808242_4
		// No DocuInfo
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_750808242_4_Attrs()
		{
			// This record node carries five attributes instead of six. It uses the Records style
			// and has no UserLevelValidityAttribute, so the user-level check does not reach it
			// through this list. Its label ends with "Record" where menu pages pass their DocuInfo
			// text.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_750808242_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-ddf2-86c3-c5a8-727ea3998a66", "Position", "Record"),
			 };
			// Returns the five-entry record array. It is the same shape used by every record
			// factory below.
			return _attributes;
		}
		// UIElement: "Simulation 4", # Simulation 4
		// UIElementTypeEnum: Menu
		// UIElementFullQualifiedName: SimulationPage4_762780474_1586379683_1
		// DocuInfo: no description available
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_762780474_1586379683_1_Attrs()
		{
			// Same layout as the analog output page, with Single style and read access. The
			// user-level attribute receives 2 as its first argument instead of 1, next to the same
			// _String_Parameters_LocalUserLevel field.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Single),
				// Parameters_LocalUserLevel
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage4_762780474_1586379683_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "ee12d87f-dfd4-a0d1-d5ab-c5b3c8c0b7b9", "Simulation 4", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			 };
			// As with every factory here, the caller gets a newly built array. Changing one entry
			// affects only later calls, not arrays already handed out.
			return _attributes;
		}
		// UIElement: "Communication", # Communication
		// UIElementTypeEnum: Menu
		// UIElementFullQualifiedName: Communication_767299383_199076882_1
		// DocuInfo: no description available
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_767299383_199076882_1_Attrs()
		{
			// First Horizontal-style menu in this group. Apart from the style, its attributes
			// follow the Single pages: read access, its own item-list type, a label whose last
			// argument is "no description available", and level 1.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal),
				// Parameters_LocalUserLevel
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_767299383_199076882_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "a4a0c77c-22fb-c8e4-d09c-96abc9bfafc7", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			 };
			// Returns the six-entry Communication array.
			return _attributes;
		}
		// UIElement: "Envelope diagnostics", # Envelope diagnostics
		// UIElementTypeEnum: Menu
		// UIElementFullQualifiedName: EnvelopeDiagnostics_770344056_1270675639_1
		// DocuInfo: no description available
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnostics_770344056_1270675639_1_Attrs()
		{
			// Horizontal style like Communication, but the user-level attribute takes 2 as its
			// first argument, matching Simulation 4 rather than Communication.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal),
				// Parameters_LocalUserLevel
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnostics_770344056_1270675639_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1012debb-4023-f712-1f49-1d4e7101cdb8", "Envelope diagnostics", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			 };
			// Returns the Envelope diagnostics attributes. Its item-list type is referenced here
			// only by typeof.
			return _attributes;
		}
		// UIElement: "Envelope curve", # Envelope curve
		// UIElementTypeEnum: Menu
		// UIElementFullQualifiedName: EnvelopeCurve_788206421_1667704006_1
		// DocuInfo: no description available
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_788206421_1667704006_1_Attrs()
		{
			// Horizontal menu whose user-level attribute receives 3, the largest first argument
			// passed to UserLevelValidityAttribute anywhere in this code.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal),
				// Parameters_LocalUserLevel
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_788206421_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "03fda07a-f806-d8cb-cea2-a0ae9ed4a4c2", "Envelope curve", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			 };
			// Returns the Envelope curve array. Only this entry and its label key EnvelopeCurveX
			// distinguish it from the other Horizontal menus.
			return _attributes;
		}
		// UIElement: "Discrete output 1-2", # 1-2
		// UIElementTypeEnum: Menu
		// UIElementFullQualifiedName: DigitalOutputPage2_794190916_1299295768_1
		// DocuInfo: "Tooling Page #88.2"
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_1_Attrs()
		{
			// First of three discrete output pages (1-2, 2-2, 3-2). All three use Single style,
			// read access, level 1 and the DocuInfo text "Tooling Page #88.2". They differ only in
			// the trailing number of their item-list type, the resource key suffix, the identifier
			// string and the display text.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Single),
				// Parameters_LocalUserLevel
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__2", "736e6e5c-c4a1-3d65-6b39-174c2352ea2c", "Discrete output 1-2", "Tooling Page #88.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			 };
			// Returns the page array. The records that follow, whose names end in _1, belong to
			// this page by naming.
			return _attributes;
		}
		// UIElement: "Batch", # Batch
		// UIElementTypeEnum: Record
		// UIElementFullQualifiedName: Record_Batch_984035951_794190916_1
		// No DocuInfo
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_1_Attrs()
		{
			// Batch record for the first discrete output. It uses resource key "Batch" with
			// display text "Batch", and "Record" as the final label argument.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-284a-f0d2-fd07262c250e", "Batch", "Record"),
			 };
			// Returns the Batch record attributes. No user-level gate is included, as with every
			// Records entry.
			return _attributes;
		}
		// UIElement: "Set point", # Set point
		// UIElementTypeEnum: Record
		// UIElementFullQualifiedName: Record_SetPoint_859667443_794190916_1
		// No DocuInfo
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_1_Attrs()
		{
			// Set point record for the first discrete output. The resource key
			// SetPoint_LangNeutral is reused by the _2 and _3 Set point records.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-8cb9-c68f-6d8198a07161", "Set point", "Record"),
			 };
			// Returns the Set point record array.
			return _attributes;
		}
		// UIElement: "Output Discrete", # Out/D
		// UIElementTypeEnum: Record
		// UIElementFullQualifiedName: Record_Out_386263663_794190916_1
		// No DocuInfo
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_1_Attrs()
		{
			// Output Discrete record. Its label uses resource key OutDLabel while the display text
			// reads "Output Discrete".
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d6", "Output Discrete", "Record"),
			 };
			// Returns the Output Discrete attributes for instance _1.
			return _attributes;
		}
		// UIElement: "Readback D", # Readback D
		// UIElementTypeEnum: Record
		// UIElementFullQualifiedName: Record_Readback_1860780874_794190916_1
		// No DocuInfo
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_1_Attrs()
		{
			// Readback D record for the first discrete output, with resource key
			// ReadbackD_LangNeutral and the standard five record attributes.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c3e2-8cbb-c498-cc788d846a67", "Readback D", "Record"),
			 };
			// Returns the last record array of the _1 group.
			return _attributes;
		}
		// UIElement: "Discrete output 2-2", # 2-2
		// UIElementTypeEnum: Menu
		// UIElementFullQualifiedName: DigitalOutputPage2_794190916_1299295768_2
		// DocuInfo: "Tooling Page #88.2"
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_2_Attrs()
		{
			// Discrete output 2-2 page. It is identical in structure to 1-2; the item-list type
			// ends in _2 and the label uses key suffix _2__2 and its own identifier string.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Single),
				// Parameters_LocalUserLevel
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__2", "736e6e5c-c4a1-3e65-6b39-174c2352ea2c", "Discrete output 2-2", "Tooling Page #88.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			 };
			// Returns the 2-2 page attributes. The records below ending in _2 follow it by naming.
			return _attributes;
		}
		// UIElement: "Batch", # Batch
		// UIElementTypeEnum: Record
		// UIElementFullQualifiedName: Record_Batch_984035951_794190916_2
		// No DocuInfo
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_2_Attrs()
		{
			// Batch record for instance _2. It shares resource key "Batch" with the _1 version, so
			// only the item-list type and the identifier string tell them apart.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-284a-f0d2-fd07262c250e", "Batch", "Record"),
			 };
			// Returns the _2 Batch array.
			return _attributes;
		}
		// UIElement: "Set point", # Set point
		// UIElementTypeEnum: Record
		// UIElementFullQualifiedName: Record_SetPoint_859667443_794190916_2
		// No DocuInfo
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_2_Attrs()
		{
			// Set point record for instance _2. It has the same key and texts as _1, with a
			// different identifier string and item-list type.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-8cb9-c68f-6d8198a07161", "Set point", "Record"),
			 };
			// Returns the _2 Set point attributes.
			return _attributes;
		}
		// UIElement: "Output Discrete", # Out/D
		// UIElementTypeEnum: Record
		// UIElementFullQualifiedName: Record_Out_386263663_794190916_2
		// No DocuInfo
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_2_Attrs()
		{
			// Output Discrete record for instance _2. It reuses OutDLabel, and its identifier
			// string differs from the _1 record.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d7", "Output Discrete", "Record"),
			 };
			// Returns the _2 Output Discrete array.
			return _attributes;
		}
		// UIElement: "Readback D", # Readback D
		// UIElementTypeEnum: Record
		// UIElementFullQualifiedName: Record_Readback_1860780874_794190916_2
		// No DocuInfo
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_2_Attrs()
		{
			// Readback D record for instance _2, with the same five-attribute layout and resource
			// key as the _1 record.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c4e2-8cbb-c498-cc788d846a67", "Readback D", "Record"),
			 };
			// Returns the _2 Readback D attributes.
			return _attributes;
		}
		// UIElement: "Discrete output 3-2", # 3-2
		// UIElementTypeEnum: Menu
		// UIElementFullQualifiedName: DigitalOutputPage2_794190916_1299295768_3
		// DocuInfo: "Tooling Page #88.2"
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_3_Attrs()
		{
			// Discrete output 3-2 page. It follows the 1-2 and 2-2 pattern, with item-list type
			// suffix _3, key suffix _3__2 and level 1.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Single),
				// Parameters_LocalUserLevel
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__2", "736e6e5c-c4a1-3f65-6b39-174c2352ea2c", "Discrete output 3-2", "Tooling Page #88.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			 };
			// Returns the 3-2 page array. Its records below carry the _3 suffix.
			return _attributes;
		}
		// UIElement: "Batch", # Batch
		// UIElementTypeEnum: Record
		// UIElementFullQualifiedName: Record_Batch_984035951_794190916_3
		// No DocuInfo
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_3_Attrs()
		{
			// Batch record for instance _3. It again uses key "Batch", with its own identifier
			// string and the _3 item-list type.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-284a-f0d2-fd07262c250e", "Batch", "Record"),
			 };
			// Returns the _3 Batch attributes.
			return _attributes;
		}
		// UIElement: "Set point", # Set point
		// UIElementTypeEnum: Record
		// UIElementFullQualifiedName: Record_SetPoint_859667443_794190916_3
		// No DocuInfo
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_3_Attrs()
		{
			// Set point record for instance _3, with the standard Records layout and the shared
			// SetPoint_LangNeutral key.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[]
			 {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-8cb9-c68f-6d8198a07161", "Set point", "Record"),
			 };
			// Returns the _3 Set point array, the last factory in this partial class.
			return _attributes;
		}
	#endregion // Menus
	}
	#endregion // Container: Menu-based User Interface
}
