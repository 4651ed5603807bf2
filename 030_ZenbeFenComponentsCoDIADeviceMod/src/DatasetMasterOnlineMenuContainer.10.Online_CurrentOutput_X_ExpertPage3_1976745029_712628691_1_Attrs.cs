/*
 * Static factories that each build a fresh array of decorator attributes describing one element of
 * the online device menu container. They come in three shapes. Six-slot menu entries hold a
 * constraint, style, access, item-list type, label and user-level validity. Two-slot image
 * elements hold no constraints and an image path. Four-slot menu instances hold no constraints,
 * style, access and item-list type. The methods share no state except reading the container's
 * static _String_Parameters_LocalUserLevel field, so they can be called in any order and any
 * number of times.
 */
using System.Data.SqlTypes;
using System.Timers;
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
    /// <summary>
    /// The online device menu container for Dataset Master.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        #region Getter operations for variable and array attributes

        /// <summary>
        /// Gets the array of attributes for the 'CurrentOutput X - (1)' variable of the 'CurrentOutput X' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs() {
            // The array length is fixed to the number of attributes assigned below. Adding an
            // attribute without raising the length throws IndexOutOfRangeException, and raising
            // the length without assigning the new slot leaves it null.
            DataObjectDecoratorAttributeBase[] attributeArray;
            // A new array is allocated on every call, so a caller that changes the returned array
            // affects neither later calls nor other menu entries.
            attributeArray = new DataObjectDecoratorAttributeBase[6];
            // Every six-slot menu entry in this file puts EDDMenuConstraintAttribute at slot 0,
            // while the image and menu-instance arrays put NoConstraintsAttribute there. Keeping
            // the same slot order across factories keeps the arrays uniform.
            attributeArray[0] = new EDDMenuConstraintAttribute();
            // Group style is used here and by most page entries; Management,
            // ElectrodeCleaningCircuitryExpert, AmpSupervision and every menu instance below use
            // GroupAll instead.
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            // Every menu entry and menu instance in this file passes Display access; none sets
            // another access value.
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // typeof binds the entry to its nested item-list type at compile time, so renaming or
            // removing that type breaks the build instead of failing at run time.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList));
            // The label is built entirely from constant arguments: a resource container name, a
            // key, an identifier string and two literal texts. The key used here appears in no
            // other entry of this file.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_3", "93955d39-7050-d104-06f3-3a24f6df3807", "Current output 1-3", "Tooling Page #76.3");
            // The first argument is 3 here, while most entries pass 1 and AmpSupervision passes 4.
            // The second argument is the same static container field in every entry that has a
            // user-level attribute.
            attributeArray[5] = new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // The array is handed back as built, with all six slots filled and none left null.
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the 'Management' variable of the 'Online' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            // Management uses GroupAll style, unlike the Group style of the current-output entry
            // above.
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupAll);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // The item-list type follows the same naming pattern as the factory itself, with
            // _MenuItemsList in place of _Attrs.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
            // The last literal text here is the generic no description available, which several
            // other entries in this file also pass.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "d4efe6f6-c3d0-8ca6-a24b-353724185b88", "Management", "no description available");
            // User level 1, the value most entries in this file pass.
            attributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the 'Online_TotalInventoryCounterExpertPage (1)' variable of the 'TotalInventoryCounterExpertPage' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[6];
            // The three TotalInventoryCounterExpertPage factories share constraint, style, access
            // and user level and differ only in their item-list type.
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Instance 1 points at its own item-list type; instances 2 and 3 below point at the _2
            // and _3 types.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            // The label arguments are identical across all three expert-page factories, so a
            // change to this label has to be repeated in each of them.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-470e-372d-2b15f9e55ae9", "Totalizer", "Page for Totalizer setup menu");
            attributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the 'Online_TotalInventoryCounterExpertPage (2)' variable of the 'TotalInventoryCounterExpertPage' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Only the item-list type distinguishes this factory from instances 1 and 3.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            // Same label arguments as instances 1 and 3.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-470e-372d-2b15f9e55ae9", "Totalizer", "Page for Totalizer setup menu");
            attributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the 'Online_TotalInventoryCounterExpertPage (3)' variable of the 'TotalInventoryCounterExpertPage' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Third and last item-list type of the expert-page group.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            // Label identical to instances 1 and 2; keep all three in step when editing.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-470e-372d-2b15f9e55ae9", "Totalizer", "Page for Totalizer setup menu");
            attributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the 'Online_OperationTotPage (1)' variable of the 'OperationTotPage' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            // Group style, like the expert pages that share this label key.
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            // The key TotalizerX matches the expert pages above, but the identifier string and
            // description differ. Editing one label therefore does not change the other.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b4b39dfe-f5ef-c7cc-cde0-bb95a36d406b", "Totalizer", "no description available");
            // User level 1, matching the expert pages that share its label key.
            attributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the 'Online_HARTConfigPage (1)' variable of the 'HARTConfigPage' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_2044245045_571315688_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Each page entry has its own item-list type; none of them is shared between
            // factories.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList));
            // The Configuration key is used only by this entry in this file.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "acdbbbef-fcfd-c0ca-a6ba-72907c65aa74", "Configuration", "Tooling Page #79");
            // User level 1, like most page entries.
            attributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the 'Online_ElectrodeCleaningCircuitryExpert (1)' variable of the 'ElectrodeCleaningCircuitryExpert' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            // GroupAll style, like Management and AmpSupervision.
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupAll);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
            // The literal description is the generic no description available, as in Management.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "807d7181-d8ae-75ae-b4ac-676f70ecf74a", "Electrode cleaning circuit", "no description available");
            // User level 1 despite the expert name; only the current-output and supervision
            // entries pass a different value.
            attributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the 'Online_InputValuePage (1)' variable of the 'InputValuePage' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_InputValuePage_2085186881_3484131_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            // Group style, shared with the expert variant of this page.
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuePage_2085186881_3484131_1_MenuItemsList));
            // InputValuePage and InputValueExpertPage both use the key InputX and the same literal
            // text, but pass different identifier strings.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "c3f6e6f5-03ef-5763-2f46-453b34251e8e", "Input", "no description available");
            // User level 1, the same as the expert variant below.
            attributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the 'Online_TrendPage (1)' variable of the 'TrendPage' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_2101984631_21974520_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // The item-list type is the only link from this entry to the items it shows.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_2101984631_21974520_1_MenuItemsList));
            // The description text names two tooling pages in one string; it is passed through as
            // a constant like the other literal texts.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "c1e7d7c9-c7d7-9038-314f-415b40435b90", "Data logging", "Tooling Page #43 + #100");
            // User level 1, like the other page entries around it.
            attributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the 'Online_InputValueExpertPage (1)' variable of the 'InputValueExpertPage' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_InputValueExpertPage_2127879755_302807330_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // The expert variant of the input page has its own item-list type, separate from
            // InputValuePage.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList));
            // Same key InputX as InputValuePage, but a distinct identifier string, so the two
            // labels are configured independently.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "acc0a6ac-d8d3-87d5-b9d0-dee3dca9205f", "Input", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the 'Online_AmpSupervision (1)' variable of the 'AmpSupervision' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            // GroupAll style, as for Management and ElectrodeCleaningCircuitryExpert.
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupAll);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
            // Supervision is the label key; no other entry in this file uses it.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "b0bfd9f6-0c10-c5d5-a3a8-b8a488983d68", "Supervision", "no description available");
            // User level 4 is the highest value passed in this file; every other menu entry passes
            // 1 or 3.
            attributeArray[5] = new UserLevelValidityAttribute(4, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for ''Root.Image' array element' of the 'Root' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            // Image elements need only two slots: a constraint placeholder and the image path.
            // They have no style, access, label or user-level attributes.
            attributeArray = new DataObjectDecoratorAttributeBase[2];
            // NoConstraintsAttribute fills slot 0 for the image and menu-instance arrays, where
            // the page entries use EDDMenuConstraintAttribute.
            attributeArray[0] = new NoConstraintsAttribute();
            // The image is named by a resource container name and a file name, both constants. All
            // three image elements use the same container with different file names.
            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for ''AreaMenuImageRight.Image[1]' array element' of the 'AreaMenuImageRight' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            // Same two-slot layout as the Root image above.
            attributeArray = new DataObjectDecoratorAttributeBase[2];
            attributeArray[0] = new NoConstraintsAttribute();
            // Only the file name differs from the other image factories.
            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for ''AreaMenuImageLeft.Image[1]' array element' of the 'AreaMenuImageLeft' menu
        /// </summary>
        /// <returns>The attribute array.</returns>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            // Third image element, built the same way as the other two.
            attributeArray = new DataObjectDecoratorAttributeBase[2];
            attributeArray[0] = new NoConstraintsAttribute();
            // Same ImageResources container as the other image elements; only the file name
            // differs.
            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif");
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the menu attributes of the 'PulseFrequencyState_Menu' instance (1) of the 'PulseFrequencyState' menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            // Menu instances use four slots and carry no label or user-level attribute, so they
            // have no user-level check of their own.
            attributeArray = new DataObjectDecoratorAttributeBase[4];
            attributeArray[0] = new NoConstraintsAttribute();
            // Every menu instance in this file uses GroupAll style.
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupAll);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // PulseFrequencyState instances 1 and 2 differ only in the item-list type passed here.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the menu attributes of the 'PulseFrequencyState_Menu' instance (2) of the 'PulseFrequencyState' menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[4];
            attributeArray[0] = new NoConstraintsAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupAll);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Item-list type for the second PulseFrequencyState instance; the other three slots
            // match instance 1.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList));
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the menu attributes of the 'TotalInventoryCounter_Menu' instance (1) of the 'TotalInventoryCounter' menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[4];
            attributeArray[0] = new NoConstraintsAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupAll);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // The three TotalInventoryCounter instances share constraint, style and access and
            // differ only in their item-list type.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the menu attributes of the 'TotalInventoryCounter_Menu' instance (2) of the 'TotalInventoryCounter' menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[4];
            attributeArray[0] = new NoConstraintsAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupAll);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Second TotalInventoryCounter item list; the remaining slots match instances 1 and 3.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the menu attributes of the 'TotalInventoryCounter_Menu' instance (3) of the 'TotalInventoryCounter' menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[4];
            attributeArray[0] = new NoConstraintsAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupAll);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Third TotalInventoryCounter item list; adding a fourth instance means adding another
            // factory of this shape with its own item-list type.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the menu attributes of the 'StateInput_Menu' instance (1) of the 'StateInput' menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[4];
            attributeArray[0] = new NoConstraintsAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupAll);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // StateInput has a single instance in this file, built with the same four-slot layout.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList));
            return attributeArray;
        }

        /// <summary>
        /// Gets the array of attributes for the menu attributes of the 'CurrentOutput_Menu' instance (1) of the 'CurrentOutput' menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[4];
            attributeArray[0] = new NoConstraintsAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupAll);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // CurrentOutput's single instance uses the same four-slot layout as the other menu
            // instances.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
            return attributeArray;
        }

        #endregion
    }
}
