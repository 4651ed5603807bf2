/*
 * Builds fixed decorator arrays that describe this device model's offline menus, one static method
 * per menu. Each method returns a new array whose first slot marks the object as a menu, followed
 * by its style, its Simulate access, the type listing its entries, and its label. The methods
 * share no state and can be called in any order. Every call allocates a fresh array, so a caller
 * that changes one result affects no other. Record-style menus carry five attributes; the
 * page-style and settings-style menus add a sixth entry built from user level 1 and
 * _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Committers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Devices.EDDDeviceBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Devices.EDDDeviceCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Devices.EDDDevicePhysical;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Devices.EDDDeviceVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCommon;
using CoDIA.Extension.DataTypes.Collections.Strict;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Record-style menu with five attributes and no user-level entry, the same layout as every
        /// other Record builder in this class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_5_Attrs()
        {
            // The array length must equal the number of assignments below. An extra ret[5] would
            // throw IndexOutOfRangeException, and a skipped index would leave a null element in
            // the returned array.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            // typeof only names the item-list type and builds no instance of it, so whatever reads
            // this attribute decides when and how the entries are produced.
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_5_MenuItemsList));
            // Arguments, in order: a resource set name, a resource key, an identifier string, then
            // two literal texts. The _6 Record builder below reuses this key and both texts but
            // passes a different identifier string.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-797d-1545-5e48-6a79a28a3712", "Simulate", "Record");

            return ret;
        }

        /// <summary>
        /// Page menu without panels. Slots 0 to 4 follow the same order as in the Record builders,
        /// and the user-level attribute is appended as the sixth and last element, which is why the
        /// array holds six.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WithoutPanels);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_6_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__5", "55568750-9787-3c23-e413-0b4c391a4d28", "Analog input 6-5", "Tooling Page #85.5");
            // Passes the constant 1 and _String_Parameters_LocalUserLevel through unchanged. What
            // validity rule they express is decided inside UserLevelValidityAttribute, not here.
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }

        /// <summary>
        /// Twin of the _5 Record builder, with the same style, access, label key and texts. It
        /// points at the _6 item list and carries its own identifier string, so the two menus stay
        /// distinguishable even though their displayed texts match.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_6_MenuItemsList));
            // The identifier string is the only label argument that differs from the _5 builder.
            // Copying that builder without changing it would give two menus the same identifier.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-7a7d-1545-5e48-6a79a28a3712", "Simulate", "Record");

            return ret;
        }

        /// <summary>
        /// Same six-slot page layout as the analog-input builder. Only the item-list type and the
        /// label arguments change, which is the pattern to follow when adding another page builder.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LevelPage_45533351_836302667_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WithoutPanels);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_45533351_836302667_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "b3dcd1a9-f55d-1f37-3632-2c50515f6164", "Level", "Tooling Page #8");
            // As in every six-slot builder here, this entry goes last. Code that reads attributes
            // by position would see the label at index 4 in both the five-slot and the six-slot
            // arrays.
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }

        /// <summary>
        /// Display page builder, structured identically to the other WithoutPanels pages. Its
        /// style, access and user-level entries match theirs exactly.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_47778436_1611940557_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WithoutPanels);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "94b5b47d-0ffd-8dcc-95b1-83a289593d4d", "Display 1", "Tooling Page #50.1");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }

        /// <summary>
        /// First of four discrete-input page builders whose names differ only in the trailing
        /// index. Each differs in its item-list type and in its label key, identifier and visible
        /// text, while the fifth label argument is the same for all four.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WithoutPanels);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__1", "4f74604b-8788-5241-f434-410e3f15282c", "Discrete input 1-1", "Tooling Page #86.1");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }

        /// <summary>
        /// Record menu whose name ends with the same index as the first discrete-input page. The
        /// four ModeBlk builders share the key ModeBlkLabel and both texts; only the identifier
        /// string and the item-list type change from one to the next.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            // Record style here is what separates these menus from the surrounding pages, together
            // with the absent user-level entry.
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");

            return ret;
        }

        /// <summary>
        /// Second discrete-input page. It has the same slots as the _1 builder, with the index 2
        /// carried into the item-list type name and the label key.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WithoutPanels);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_2_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__1", "4f74604b-8888-5241-f434-410e3f15282c", "Discrete input 2-1", "Tooling Page #86.1");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }

        /// <summary>
        /// Second ModeBlk Record menu. Its array size stays at five because no user-level attribute
        /// is attached.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_2_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");

            return ret;
        }

        /// <summary>
        /// Third discrete-input page, again differing from its siblings only in the item-list type
        /// and label arguments.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WithoutPanels);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_3_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_3__1", "4f74604b-8988-5241-f434-410e3f15282c", "Discrete input 3-1", "Tooling Page #86.1");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }

        /// <summary>
        /// Third ModeBlk Record menu. Its label arguments repeat those of the other ModeBlk
        /// builders apart from the identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_3_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");

            return ret;
        }

        /// <summary>
        /// Fourth and last discrete-input page in this group. To add a fifth, copy this builder and
        /// change the index in the method name, the item-list type and the label arguments
        /// together.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WithoutPanels);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_4_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_4__1", "4f74604b-8a88-5241-f434-410e3f15282c", "Discrete input 4-1", "Tooling Page #86.1");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }

        /// <summary>
        /// Fourth ModeBlk Record menu, the partner by trailing index of the fourth discrete-input
        /// page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_4_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");

            return ret;
        }

        /// <summary>
        /// Status-output page without panels. Its label key SwitchOutput and its texts differ from
        /// the method name, so the name does not show which label is displayed.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_53168646_33990350_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WithoutPanels);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_53168646_33990350_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1687af7c-0eed-d7ba-d8cc-c7cfd2babacf", "Switch output", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }

        /// <summary>
        /// Uses EnumMenuStyle.Settings rather than WithoutPanels, yet keeps the same six slots,
        /// Simulate access and user-level entry as the page builders. The style is the only
        /// structural difference.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_53360922_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Settings);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_53360922_1667704006_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "a09cc788-0bfb-c2b4-a699-93b5b9b8a730", "Echo tracking", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }

        /// <summary>
        /// Second Settings-style menu in this class, built in the same slot order as the
        /// echo-tracking builder.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_72535953_199076882_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Settings);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "0510dcf2-5e3c-0f22-1ca6-b6ebf7eeece4", "Discrete outputs", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }

        /// <summary>
        /// First discrete-output page, a six-slot WithoutPanels menu parallel to the discrete-input
        /// pages.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WithoutPanels);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__1", "736e6e5c-c4a1-3d65-6b38-174c2252ea2c", "Discrete output 1-1", "Tooling Page #88.1");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }

        /// <summary>
        /// Second discrete-output page. It matches the _1 builder except for the item-list type and
        /// the label key, identifier and visible text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WithoutPanels);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Simulate);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__1", "736e6e5c-c4a1-3e65-6b38-174c2252ea2c", "Discrete output 2-1", "Tooling Page #88.1");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }
    }
}
