/*
 * Builds the attribute sets that describe the online menus of a Profibus device model, with one
 * private static factory per menu that returns a new array of decorator attributes on every call.
 * The factories fill their slots in a fixed order: menu constraint, display style, access, list of
 * menu items, label and user level validity. The two record menus stop after the label. The
 * torsion oscillation damping menu replaces the constant item list with a dynamic one and inserts
 * a dependency on a parameter path. The factories share no state except the static
 * _String_Parameters_LocalUserLevel member that most of them pass on.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        #region Menu

        // Online.HeartbeatPerformVerification__1937724002_1842120153_1 -- Performing verification 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs()
        {
            // The array size must equal the number of slots filled below. Adding an attribute
            // without raising the size throws IndexOutOfRangeException at the new index, and a
            // larger size leaves a null entry at the end of the returned array. Each call
            // allocates a new array and new attribute objects, so no two callers ever hold the
            // same instance.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8a9c6b88-84ba-c367-a6af-c25f13fcde04", "Performing verification ", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
    
            // The six entries come back in a fixed order: constraint, Page style, Enabled access,
            // item list, label, and user level 2. Other factories give user level 2 to Kinematic
            // viscosity, Administration and Heartbeat Monitoring. The second argument,
            // _String_Parameters_LocalUserLevel, is read from a static method without an instance,
            // so that member must be static or const.
            return attrs;
        }

        // Online.OscFrequency2Page__1944857917_1576257258_1 -- Torsion oscillation frequency 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscFrequency2Page_1944857917_1576257258_1_Attrs()
        {
            // This factory uses the same six-slot layout as the verification page. Only the item
            // list type, the label key OscillationFrequency2, its identifier string and the user
            // level differ. The user level here is 1 instead of 2, so this page takes the lower
            // value of the two.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "16fe2d27-294b-f7e8-ef1f-2ff248283110", "Torsion oscillation frequency ", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    
            // Every factory passes the shared string DeviceModelResources as the first label
            // argument, followed by a key, an identifier string, the text that also heads the
            // method's comment, and a description. The trailing space in Torsion oscillation
            // frequency appears in both places, and the code keeps it exactly as written.
            return attrs;
        }

        // Online.KinematicViscosityExpert__1948282394_1449266727_1 -- Kinematic viscosity
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1948282394_1449266727_1_Attrs()
        {
            // This page uses the Page style with user level 2. Its label key is
            // KinematicViscosity, not the method stem KinematicViscosityExpert, so a text search
            // for the key will not match the method name. The nested item list type is still named
            // after the full stem.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "73c8accb-6b75-45be-040d-28e5180df323", "Kinematic viscosity", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
    
            // As in the other factories, the highest index written is 5 and the array length is 6,
            // so the returned array has no null slot. Nothing between the allocation and this
            // return can skip a slot, because each assignment is unconditional.
            return attrs;
        }

        // Online.AnalogInputsExpert__1950171115_2144664700_1 -- Analog inputs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_1950171115_2144664700_1_Attrs()
        {
            // Analog inputs uses the Menu style instead of Page. Across this group, the style
            // varies between Page, Menu and Record, and the user level varies between 1, 2 and 3.
            // The access slot is EnumMenuMethodAccess.Enabled in every factory, and none of them
            // uses a dynamic access attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "4528f82c-044c-30f2-9d9f-9dc5b6cdaeed", "Analog inputs", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    
            // Each attribute's position is fixed by the index it is assigned to, not by the order
            // of the statements. Swapping two assignment lines but keeping their indices changes
            // nothing in the result. Changing an index moves that attribute to a different
            // position in the returned array.
            return attrs;
        }

        // Online.PhysicalBlock__1958841372_1342548974_1 -- Physical block
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_1958841372_1342548974_1_Attrs()
        {
            // Physical block and the later Physical block page both use the label key
            // PhysicalBlock and the text Physical block. Their identifier strings differ, so the
            // key and the text alone do not tell the two menus apart. This one is a Menu and the
            // page version is a Page.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlock_1958841372_1342548974_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "3039142a-aed2-b692-c9d8-07b6998e8a7b", "Physical block", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    
            // Like most menus in this group, this one passes 1 to UserLevelValidityAttribute,
            // together with the same static member as every other user level entry. Changing this
            // number affects only this menu, because each factory creates its own attribute
            // instance.
            return attrs;
        }

        // Online.DeviceInfo__1961183064_862378087_1 -- Device information
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            // The Device information menu uses the Menu style. Its label key DeviceInformationX
            // and its text Device information are repeated by the Device information page further
            // down, which has a different identifier string and the Page style.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "382c413a-1d17-e4a8-b67d-cc86a7a38395", "Device information", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    
            // The item list is passed with typeof, so the compiler checks that the type exists.
            // Renaming or removing the nested MenuItemsList type without updating this factory
            // breaks the build rather than failing at run time. The same holds for every typeof in
            // this group.
            return attrs;
        }

        // Online.InventoryCounter__1963813280_882533553_1 -- Inventory counter
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            // Inventory counter and Density adjustment are the only two menus here with user level
            // 3. Inventory counter's label description, Menu for the inventory counter, is one of
            // only two descriptions that are neither no description available nor Record; the
            // other belongs to the physical block page.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3633f539-2e48-38b1-33ba-05d8cfdab6b4", "Inventory counter", "Menu for the inventory counter");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
    
            // Returns six entries, with user level 3 in the last slot. The label arguments in slot
            // 4 include the one descriptive text in this group that names the menu's own purpose.
            return attrs;
        }

        // Online.DeviceInfoPage__1976468916_233893268_1 -- Device information
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            // This is the Page-style counterpart of the Device information menu. Apart from the
            // style, the item list type and the identifier string, it repeats that menu's
            // attributes, including the label key DeviceInformationX, the text Device information
            // and user level 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);

            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));

            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3337131b-0a42-4af7-00d3-f8b6c9757f9d", "Device information", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    
            // Six entries are returned. This page and the Device information menu share a label
            // key but have their own item list types, so the entries on each can differ.
            return attrs;
        }

        // Online.Record_ENPDeviceOrderCodeAPS__896738495_1976468916_1 -- Extended order code @1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // Record menus size the array at 5 instead of 6 because they carry no
            // UserLevelValidity attribute. Index 4, the label, is therefore the last slot written.
            // Adding a user level entry here would need the size raised to 6 first.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "4f4b5b09-bbe9-dfb3-bf8e-008eaba469c5", "Extended order code @1", "Record");

            // The returned array has five entries, and the label text keeps the @1 marker exactly
            // as written. The style is EnumMenuStyle.Record, and the label description is the
            // single word Record, as in the other record menu in this group.
            return attrs;
        }

        // Online.Management__1978406533_1354255253_1 -- Administration
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
        {
            // Administration uses the Menu style with user level 2. Its label key, text and the
            // method stem Management do not match each other. The key and the text are
            // Administration, while the item list type follows the stem Management.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "2527a9e6-c4fb-f0b3-bf96-ce97ab8d909e", "Administration", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
    
            // Returns six entries; the last one sets user level 2 for the Administration menu.
            return attrs;
        }

        // Online.DensityAdjustmentSelection__1989081473_669190110_1 -- Density adjustment
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs()
        {
            // Density adjustment is a Page with user level 3, the highest level passed anywhere in
            // this group. The label key DensityAdjustment differs from the method stem
            // DensityAdjustmentSelection, which the item list type follows.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "8797abb2-694b-5c18-3b1f-14f80617f5fc", "Density adjustment", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
    
            // Returns six entries, ending with the user level 3 attribute.
            return attrs;
        }

        // Online.PhysicalBlockPage4__1997800205_1958841372_1 -- Physical block
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_1997800205_1958841372_1_Attrs()
        {
            // This physical block page uses the Page style and user level 1. Its label description
            // is Tooling Page #84.4 rather than the usual no description available, and the code
            // passes that string through unchanged.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "572a1327-f143-fad6-0096-c59db6c9c8ae", "Physical block", "Tooling Page #84.4");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    
            // Returns six entries. This page shares its label key and text with the Physical block
            // menu above but has its own identifier string and item list type.
            return attrs;
        }

        // Online.Record_Feature__2144666645_1997800205_1 -- Features
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Feature_2144666645_1997800205_1_Attrs()
        {
            // Features is the second record menu. It has five slots, the Record style, no user
            // level entry, and the description Record. Its label key is FeaturesLabel, not the
            // method stem Record_Feature.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Feature_2144666645_1997800205_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "879c8675-6c6a-8b5e-5b61-911359646b7f", "Features", "Record");

            // The array ends at index 4. Code that reads a sixth entry from a record menu's result
            // would go past the end of the array.
            return attrs;
        }

        // Online.HeartbeatMonitoringExpert__2010047372_1333331210_1 -- Heartbeat Monitoring
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs()
        {
            // Heartbeat Monitoring is a Page with user level 2, the same level as the heartbeat
            // verification page at the top of this group. The label key HeartbeatMonitoring drops
            // the Expert suffix that the method stem and the item list type keep.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);

            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList));

            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "8379cda6-b4ce-70f6-f403-260af40fea0e", "Heartbeat Monitoring", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
    
            // Returns six entries for the Heartbeat Monitoring page.
            return attrs;
        }

        // Online.OscillationDamping2__2014334775_882679735_1 -- Torsion oscillation damping 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationDamping2_2014334775_882679735_1_Attrs()
        {
            // This factory has seven slots, the most in this group. The item list is dynamic
            // instead of constant, and a dependency attribute is inserted at index 4. That pushes
            // the label to index 5 and the user level to index 6, unlike every other factory here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);

            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);

            // Add 'DynamicEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList), new bool[] { false }, new bool[] { false });

            // Add the 'Dependency' attribute for the nested 'MenuItemsList_GlobalDep'.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_Mode2OscillationControl_1" });

            // Add 'ConstantLabel' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "81ca8b84-8440-1fea-04d4-332439410e4e", "Torsion oscillation damping ", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    
            // DependencyAttribute receives the path Parameters.C4W_Mode2OscillationControl_1 as a
            // plain string, so the compiler does not check that it matches any parameter. The
            // dynamic item list gets two bool arrays with one element each, both false. Like the
            // item list type, the GlobalDep type is named after this method's stem.
            return attrs;
        }

        // Online.MeasurementMode__2014423839_1828870972_1 -- Measurement mode
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            // Measurement mode uses the Menu style with user level 1, and its label key matches
            // its method stem. The layout is the plain six-slot one, with a constant item list and
            // no dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "16332b40-f848-16db-c596-fcb3ddce8aa1", "Measurement mode", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    
            // Returns six entries for the Measurement mode menu.
            return attrs;
        }

        // Online.OperationTotPage__2014832959_241654728_1 -- Totalizer
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            // The totalizer page uses the Page style with user level 1. Its label key TotalizerX
            // differs from the method stem OperationTotPage, while the item list type follows the
            // stem.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);

            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));

            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "1438fecb-b3d8-b562-c0c4-e7c3cdcbb1bb", "Totalizer", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    
            // Returns six entries for the totalizer page.
            return attrs;
        }

        // Online.ExternalCompensation__2037851406_1828870972_1 -- External compensation
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            // External compensation uses the Menu style with user level 1, and its label key
            // matches the method stem. The description is the usual no description available, and
            // every slot is constant.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Add 'MenuConstraint' attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    
            // Add 'ConstantEDDMenuStyle' attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
    
            // Add 'ConstantEDDMenuAccess' attribute.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Enabled);
    
            // Add 'ConstantEDDMenuValueList' attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
    
            // Add 'ConstantLabel' attribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "dcc95330-113d-d3ec-040d-2c021e1c0d62", "External compensation", "no description available");

            // Add 'UserLevelValidity' attribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    
            // Returns six entries. Like every factory in this group, it builds a new array on each
            // call and holds no reference to it afterward.
            return attrs;
        }

        #endregion Menu
    }
}
