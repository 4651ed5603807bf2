/*
 * Builds the decorator attribute arrays that describe this device session's online menus, pictures
 * and output menu instances. Each method is a private static factory that allocates a new array on
 * every call, so a caller that changes one result does not affect later calls. Menu arrays combine
 * a menu style, a read-write access setting and a typeof reference to an item-list type that
 * supplies the menu's children. Most also carry a resource-backed label and a user-level rule read
 * against _String_Parameters_LocalUserLevel. Picture arrays carry only a constraint marker, a
 * resource set and a file name.
 */
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Constants;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Vertical container menu whose children come from its item-list type, with
        /// EDDMenuConstraintAttribute first as in every labelled menu here. The label pairs
        /// resource set DeviceModelResources with key AnalogInputs and an identifier string; its
        /// last two strings are the label text and the description. The user-level rule passes 1
        /// with _String_Parameters_LocalUserLevel, the threshold most menus in this class use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_1950171115_2144664700_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "4528f82c-0440-f0f1-9dbc-9dc5b6cdaeed", "Analog inputs", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Same shape as the analog inputs menu. Its key PhysicalBlock and its label text are
        /// reused by Online_PhysicalBlockPage4, but each uses its own identifier string, so the two
        /// entries stay distinct while sharing one text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_1958841372_1342548974_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlock_1958841372_1342548974_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "3039142a-aec6-7791-c9f5-07b6998e8a7b", "Physical block", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Shares key DeviceInformationX and its text with Online_DeviceInfoPage but has its own
        /// identifier string. Unlike that page, it uses the plain vertical container style rather
        /// than the tab style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "382c413a-1d0b-a5a7-b69a-cc86a7a38395", "Device information", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// The only menu here whose user-level rule takes 3 instead of 1. Raising or lowering that
        /// number moves this menu's validity relative to all its siblings. It is also the only
        /// ContainerVert menu with its own description instead of the "no description available"
        /// placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3633f539-2e3c-f8b0-33d7-05d8cfdab6b4", "Inventory counter", "Menu for the inventory counter"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// The ContainerVertTab style makes this a tabbed page rather than a plain vertical
        /// container. Its label text matches Online_DeviceInfo, and its identifier string differs
        /// from it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVertTab), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3337131b-0a36-0bf6-00f0-f8b6c9757f9d", "Device information", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "4f4b5b09-bbdd-a0b2-bfab-008eaba469c5", "Extended order code @1", "Record") }; }
        /// <summary>
        /// Standard vertical container at user level 1, labelled from key Administration. Its
        /// children come only from its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Administration", "2527a9e6-c4ef-b1b2-bfb3-ce97ab8d909e", "Administration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Tabbed page that reuses the PhysicalBlock key and text with its own identifier string.
        /// Its description is a custom string rather than the placeholder used by most entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_1997800205_1958841372_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVertTab), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "572a1327-f137-bbd5-00b3-c59db6c9c8ae", "Physical block", "Tooling Page #84.4"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Second record-style menu. Like the extended order code record, it omits a user-level
        /// rule and uses "Record" as its description, so both records are governed by their item
        /// lists alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Feature_2144666645_1997800205_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Feature_2144666645_1997800205_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "879c8675-6c5e-4c5d-5b7e-911359646b7f", "Features", "Record") }; }
        /// <summary>
        /// Tabbed page labelled from key TotalizerX. It uses the shared user level 1 and the
        /// default description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVertTab), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "1438fecb-b3cc-7661-c0e1-e7c3cdcbb1bb", "Totalizer", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Vertical container for external compensation, built to the same pattern as the other
        /// level-1 container menus. Only the item-list type, the key and the identifier set it
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "dcc95330-1131-94eb-042a-2c021e1c0d62", "External compensation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Vertical container for the electrode cleaning circuit, keyed ElectrodeCleaningCircuit.
        /// Its attribute order matches the other labelled menus, which keeps the entries uniform
        /// when they are compared side by side.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "ed057e83-9298-4035-43c4-a671afb27d67", "Electrode cleaning circuit", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Tabbed page keyed PROFIBUS_DP_Configuration. The key and the displayed text differ in
        /// spelling, so a change to the resource key does not follow from the visible label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBConfigPage_2090469967_510052871_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVertTab), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfigPage_2090469967_510052871_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "e90d2428-4547-dffa-1229-3ee1f8f75e66", "PROFIBUS DP configuration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Tabbed page keyed DataLogging whose description is a custom string, one of three
        /// labelled menus that do not use the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_2101984631_21974520_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVertTab), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_2101984631_21974520_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "d9d4d4e6-d8d9-aa9b-8bb3-cf8c392f2041", "Data logging", "Tooling Page #43 + #100"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Vertical container keyed Expert with the usual level-1 rule. The analog inputs menu
        /// follows the same attribute layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Expert", "85878196-7556-351a-6a89-8d6079f9de17", "Expert", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Picture entry. NoConstraintsAttribute takes the place of the menu constraint, and
        /// ConstantEDDImagePathAttribute names the ImageResources set and a GIF file. No label,
        /// style, access or user-level rule is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Promag400.gif") }; }
        /// <summary>
        /// Another picture entry with the same two-attribute layout. It differs only in the GIF
        /// file it names within ImageResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif") }; }
        /// <summary>
        /// Picture entry for the left menu area, pointing at a smaller GIF in the same
        /// ImageResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif") }; }
        /// <summary>
        /// Unlabelled output menu instance. It has NoConstraintsAttribute instead of
        /// EDDMenuConstraintAttribute and no label or user-level rule, leaving only the style, the
        /// access setting and the item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList)) }; }
        /// <summary>
        /// Second digital output instance. It is identical to the first apart from its own
        /// item-list type, so each instance gets its children separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList)) }; }
        /// <summary>
        /// Analog output instance with the same unlabelled layout as the digital output instances.
        /// Its children come from its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList)) }; }
    }
}
