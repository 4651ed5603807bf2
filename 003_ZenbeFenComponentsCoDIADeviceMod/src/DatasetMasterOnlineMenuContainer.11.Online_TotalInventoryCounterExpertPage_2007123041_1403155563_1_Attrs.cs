/*
 * Builds the decorator-attribute arrays that describe the menus, pages, image variables and
 * batch-profile menus of one device model. Each private static factory allocates a fixed-size
 * array, fills every slot with newly constructed attributes and returns it. Menu and page
 * factories keep one slot order: constraint marker, an optional not-printable marker, style,
 * access, item-list type, label, then user-level rule. Image factories pair a no-constraints
 * marker with an image path, and batch-profile factories stop after the item-list type. No factory
 * calls another, and the only shared member they read is _String_Parameters_LocalUserLevel, so
 * they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    using CoDIA.Extension.Frameworks.BaseModules;
    using CoDIA.Extension.Frameworks.CommunicationCommand;
    using CoDIA.Extension.Frameworks.CommunicationCommand.CommandParameters.Requests;
    using CoDIA.Extension.Frameworks.CommunicationCommand.CommandParameters.Responses;
    using CoDIA.Extension.Frameworks.CommunicationCommand.Interfaces;
    using CoDIA.Extension.Frameworks.CommunicationCommand.Services;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.FEL;
    using CoDIA.Extension.Frameworks.DataObjects.FEL.Functions;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.FEL.Arguments;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Services;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes.Types.BinaryData;
    
    
    // Summary:
    //     The device model class for the CDI device model 11,0101,8BE.
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
      
        // Summary:
        //     Returns the custom attributes for the Totalizer x page.
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() {
            // The length 6 must equal the number of assignments below (indices 0 to 5). Adding an
            // attribute without raising the length throws IndexOutOfRangeException, and a larger
            // length returns a trailing null slot.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            // Menu and page factories start with EDDMenuConstraintAttribute, while the image and
            // batch-profile factories further down start with NoConstraintsAttribute.
            _attributes[0] = new EDDMenuConstraintAttribute();
            // EnumMenuStyle.Page is what sets the totalizer, Operation/Tot, input and Calf
            // compensations entries apart from the Block-style entries, which otherwise use the
            // same slot layout.
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            // typeof passes a Type, so the item-list class is not constructed here. Its name
            // repeats this method's suffix, so renaming one means renaming the other to keep the
            // pair matched.
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            // The arguments are a resource group, a key, an identifier string and two literal
            // texts. The totalizer pages differ only in the key suffix, the identifier and the
            // second text.
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "4f451622-7741-7f86-3d37-012914fb15d5", "Totalizer 1", "Page for Totalizer setup menu");
            // This factory is static, so _String_Parameters_LocalUserLevel must be a static or
            // constant member of the class. The numeric argument is 1 here, as in every six-slot
            // menu factory.
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call returns a new array holding new attribute objects, so a caller that
            // changes the array has no effect on later calls.
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the Totalizer x page.
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs() {
            // Same six-slot layout as the first totalizer page. Only the item-list type, key
            // suffix, identifier and text change.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            // Key TotalizerX_2 continues the numbered series. Adding a fourth page would take a
            // new factory with its own list type, key and identifier.
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "50451622-7741-7f86-3d37-012914fb15d5", "Totalizer 2", "Page for Totalizer setup menu");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the Totalizer x page.
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs() {
            // Third member of the totalizer page series. It is laid out slot for slot like the
            // first two.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            // The identifier differs from the other totalizer pages only in its leading
            // characters. It is kept as given and not derived from the page number.
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "51451622-7741-7f86-3d37-012914fb15d5", "Totalizer 3", "Page for Totalizer setup menu");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the Operation/Tot page.
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs() {
            // Operation/Tot page. It uses the same Page layout as the totalizer pages but has its
            // own item-list type.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            // The key TotalizerX has no numeric suffix, unlike the keys of the three numbered
            // pages. The description argument is the literal text "no description available".
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9fcfb59a-fdf5-fb07-fbcd-b4b994a59c5c", "Totalizer", "no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the System Units Compatibility menu item.
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsCompatibility_2028042147_976520986_1_Attrs() {
            // Seven slots because NotPrintableAttribute is inserted at index 1, which moves style,
            // access, list, label and user level up by one. Only the System units, Calf
            // compensations and Supervision factories use this layout.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only in the three seven-slot factories.
            _attributes[1] = new NotPrintableAttribute();
            // Block style, shared with Batching, Diagnostics, Modbus information and Supervision.
            _attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            _attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            _attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList));
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "40764b11-4810-5544-d396-9cb5cac0f7fc", "System units", "no description available");
            // Level argument 4 instead of 1. Each factory that passes 4 also carries
            // NotPrintableAttribute.
            _attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the Batching/Expert menu item.
        private static DataObjectDecoratorAttributeBase[] Online_BatchingExpert_2035255737_882533553_1_Attrs() {
            // Batching block. It has six slots, no not-printable marker and level 1.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            // The item list is the only slot that ties this block to its own entries. Style,
            // access and user level match the other six-slot Block factories.
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingExpert_2035255737_882533553_1_MenuItemsList));
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batching", "a5c3b9c8-0107-120e-fba2-7e303f264851", "Batching", "no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the Diagnostics-Expert menu item.
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() {
            // Diagnostics block, with the same six-slot Block layout as Batching.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList));
            // The key DiagnosticsX follows the X-suffixed naming of InputX and TotalizerX.
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0f470ba8-d2a2-14e5-02cf-bcd3989bc3bf", "Diagnostics", "no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the Input Value x page.
        private static DataObjectDecoratorAttributeBase[] Online_InputValuePage_2085186881_3484131_1_Attrs() {
            // Input page, built like the totalizer pages with Page style and level 1.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuePage_2085186881_3484131_1_MenuItemsList));
            // The key InputX is shared with the expert input page below. The two labels differ in
            // the identifier string, and the pages differ in item-list type.
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "c2def8e3-f403-fb96-922f-1a433a36543a", "Input", "no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the MODBUS Info menu item.
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSInfo_2103788851_1342548974_1_Attrs() {
            // Modbus information block, a six-slot Block layout at level 1.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInfo_2103788851_1342548974_1_MenuItemsList));
            // This is one of the few labels whose key is a full word without an X suffix.
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "0707dfdf-04d1-b8d3-cba0-9091747d9fd4", "Modbus information", "no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the Calf compensations menu item.
        private static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs() {
            // Seven-slot layout like System units, but it is the only not-printable factory that
            // uses Page rather than Block style.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new NotPrintableAttribute();
            _attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            _attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "103d0d2a-4236-7e51-04d6-b9a0a29993bc", "Calf compensations", "no description available");
            // Level 4, matching the other not-printable factories.
            _attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the Input Value x page.
        private static DataObjectDecoratorAttributeBase[] Online_InputValueExpertPage_2127879755_302807330_1_Attrs() {
            // Expert variant of the input page. Same layout and key as the plain input page, with
            // a different list type and identifier.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList));
            // Changing the InputX key here without changing it at the plain input page would give
            // the two pages different resource lookups.
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "93c7c2a3-abd8-dfc6-05b9-a4dce2ded83c", "Input", "no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the Supervision menu item.
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs() {
            // Supervision block, the third seven-slot factory. It is not printable and uses level
            // 4.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new NotPrintableAttribute();
            _attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            _attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            // The list type name carries the Amp prefix from the method name, while the label key
            // below is plain Supervision.
            _attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "9ccbc1d6-f50c-1c05-05a3-7cb6a38ac759", "Supervision", "no description available");
            _attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the Root/Image custom variable.
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            // Image factories use only two slots: a constraint marker and an image path. They
            // carry no style, access, label or user-level attribute.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
            // NoConstraintsAttribute stands in the first slot where menu factories place
            // EDDMenuConstraintAttribute.
            _attributes[0] = new NoConstraintsAttribute();
            // The image is named by a resource group and a file name. The file must exist under
            // that group for the path to resolve.
            _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Dosimass.gif");
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the AreaMenu-ImageRight/3_3g+_FDI/ImageGroup/Image
        //     custom variable.
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs() {
            // Right-hand area image. It has the same two-slot shape as the root image but points
            // to a different file.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
            _attributes[0] = new NoConstraintsAttribute();
            // Uses the same ImageResources group as the other image factories, so only the file
            // name distinguishes them.
            _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the AreaMenu-ImageLeft/3_3g+_FDI/ImageGroup/Image
        //     custom variable.
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() {
            // Left-hand area image. Its method name shares the trailing numeric segments with the
            // right-hand image factory.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
            _attributes[0] = new NoConstraintsAttribute();
            // A separate file from the root image, although both come from the same resource
            // group.
            _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Dosimass_small.gif");
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the BatchProfile/PDMenu/1 custom variable.
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_1_Attrs() {
            // Batch-profile menus use four slots: no-constraints marker, Block style, default
            // access and item list. They have no label or user-level attribute.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
            _attributes[0] = new NoConstraintsAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            // The item-list type is the only slot that differs across the six batch-profile
            // factories.
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_1_MenuItemsList));
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the BatchProfile/PDMenu/2 custom variable.
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_2_Attrs() {
            // Second batch-profile instance, identical in layout to the first.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
            _attributes[0] = new NoConstraintsAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            // The list type's numeric suffix matches the instance number in the method name.
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_2_MenuItemsList));
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the BatchProfile/PDMenu/3 custom variable.
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_3_Attrs() {
            // Third instance, with the four-slot layout.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
            _attributes[0] = new NoConstraintsAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            // Item list for instance 3.
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_3_MenuItemsList));
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the BatchProfile/PDMenu/4 custom variable.
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_4_Attrs() {
            // Fourth instance, with the four-slot layout.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
            _attributes[0] = new NoConstraintsAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            // Item list for instance 4.
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_4_MenuItemsList));
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the BatchProfile/PDMenu/5 custom variable.
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_5_Attrs() {
            // Fifth instance, with the four-slot layout.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
            _attributes[0] = new NoConstraintsAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            // Item list for instance 5.
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_5_MenuItemsList));
            return _attributes;
        }
      
        // Summary:
        //     Returns the custom attributes for the BatchProfile/PDMenu/6 custom variable.
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_6_Attrs() {
            // Sixth and last batch-profile factory. A new instance would follow this four-slot
            // pattern with its own list type.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
            _attributes[0] = new NoConstraintsAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            // Item list for instance 6.
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_6_MenuItemsList));
            // Returns a new four-element array. Every slot is filled, so no null entries reach the
            // caller.
            return _attributes;
        }
    }
}
