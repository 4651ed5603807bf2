/*
 * Builds the fixed list of decorator attributes for each of several menu entries of the online
 * device model. Each private static method creates a new array, fills every slot with a newly
 * constructed attribute and returns it, so two calls never return the same array or attribute
 * objects. Every list follows one pattern: a menu constraint marker, an optional not-printable
 * marker, a constant menu style, a constant access value, the type of the entry's menu item list,
 * a constant label from the DeviceModelResources set, and a user level validity. Entries differ
 * only in the item list type, the label strings, the style, whether the not-printable marker is
 * present, and the first argument of the user level attribute. The methods read the shared static
 * _String_Parameters_LocalUserLevel but write no shared state, and none of them needs another to
 * be called first.
 */
using System.Collections.ObjectModel;
using System.Text;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// HA 11:2D 0701 NMS8x container class.
    /// 
    /// <para>
    /// The class <c>DatasetMasterOnlineMenuContainer</c> implements all containers for
    /// Master online device model class <c>DatasetMasterOnlineDeviceModel</c>.
    /// </para>
    /// </summary>
    /// 
    /// <threadsafety static="true" instance="false">
    /// <para>
    /// All public static members of this type are safe for multithreaded operations.
    /// </para>
    /// <para>
    /// No instance members are guaranteed to be thread-safe.
    /// </para>
    /// </threadsafety> 
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        #region Item Behaviours - Online NMT: Diagnostics

        #region Item Behaviour - Online NMT: Diagnostics: Diagnostics

        #region Common State Data


        #endregion Item Behaviour - Online NMT: Diagnostics: Diagnostics - Common State Data

        #region Attributes

        /// <summary>
        /// Builds the attributes for Diagnostics entry 3 as six slots in a fixed order: constraint,
        /// style, access, item list, label, user level. The sibling methods for entries 4 to 15
        /// repeat this layout exactly and differ only in the item list type they reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_NMTDiagnostics_1783409321_1919768670_3_Attrs()
        {
            // The length of six must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException. Removing an assignment
            // leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds the menu constraint marker, which takes no arguments. It comes first in
            // every list built here, whether the list has six or seven slots.
            result_attrs[0] = new EDDMenuConstraintAttribute();
            // The online view style is shared by all Diagnostics entries and by the Displacer and
            // EncoderInfo entries. The two Page 1 entries use the grid style instead, and the
            // sensor calibration entry uses the composite command list style.
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            // Access is MM_ACCESS_UNKNOWN in every method here, so no entry in this group sets a
            // more specific access value.
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            // The item list is passed as a Type, not as an instance, so only the type name ties
            // this entry to its menu items. Renaming or deleting that nested type stops this line
            // from compiling.
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMTDiagnostics_1783409321_1919768670_3_MenuItemsList));
            // The label takes five constants: the resource set name, the key Diagnostics, an
            // identifier string, the text Diagnostics and a placeholder description. Entries 3 to
            // 15 all pass the same identifier string, so the label does not tell them apart; slot
            // 3 is the only argument that differs between them.
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Diagnostics",
                "ecdaebd9-e4c3-918d-6c90-366b6340747b",
                "Diagnostics",
                "no description available"
                );
            // The first argument is 1 here and in every entry except EncoderInfo, which passes 5.
            // The second argument is the same shared static member in all the methods.
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The method keeps no reference to the array it returns, so a caller that changes it
            // affects only the result of that one call.
            return result_attrs;
        }

        /// <summary>
        /// Builds Diagnostics entry 4 with the same six attributes as entry 3, pointing at the _4_
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_NMTDiagnostics_1783409321_1919768670_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            // This is the only line that differs from entry 3. An edit to any other slot has to be
            // repeated across all thirteen Diagnostics methods to keep the group consistent.
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMTDiagnostics_1783409321_1919768670_4_MenuItemsList));
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Diagnostics",
                "ecdaebd9-e4c3-918d-6c90-366b6340747b",
                "Diagnostics",
                "no description available"
                );
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }

        /// <summary>
        /// Builds Diagnostics entry 5. Its style, access, label and user level are identical to its
        /// neighbours; only the item list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_NMTDiagnostics_1783409321_1919768670_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            // References the _5_ item list. The numeric suffix of the method name and the suffix
            // of the type name match in every Diagnostics method, from 3 to 15.
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMTDiagnostics_1783409321_1919768670_5_MenuItemsList));
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Diagnostics",
                "ecdaebd9-e4c3-918d-6c90-366b6340747b",
                "Diagnostics",
                "no description available"
                );
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }

        /// <summary>
        /// Builds Diagnostics entry 6. Each attribute sits at the same index in entries 3 to 15. In
        /// entries that add the not-printable marker, style, access, item list, label and user
        /// level each move one index higher.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_NMTDiagnostics_1783409321_1919768670_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            // Points this entry at the _6_ item list. Pointing two entries at the same type would
            // give them identical attribute lists.
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMTDiagnostics_1783409321_1919768670_6_MenuItemsList));
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Diagnostics",
                "ecdaebd9-e4c3-918d-6c90-366b6340747b",
                "Diagnostics",
                "no description available"
                );
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }

        /// <summary>
        /// Builds Diagnostics entry 7 in the six-slot layout, with no not-printable marker, so the
        /// style stays at index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_NMTDiagnostics_1783409321_1919768670_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMTDiagnostics_1783409321_1919768670_7_MenuItemsList));
            // Same label arguments as entries 3 to 15: key Diagnostics, the shared identifier
            // string, text Diagnostics and the placeholder description.
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Diagnostics",
                "ecdaebd9-e4c3-918d-6c90-366b6340747b",
                "Diagnostics",
                "no description available"
                );
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }

        /// <summary>
        /// Builds Diagnostics entry 8 and returns a new array holding six new attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_NMTDiagnostics_1783409321_1919768670_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMTDiagnostics_1783409321_1919768670_8_MenuItemsList));
            // Every Diagnostics label uses the key Diagnostics and the same text, so all thirteen
            // entries carry the same caption.
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Diagnostics",
                "ecdaebd9-e4c3-918d-6c90-366b6340747b",
                "Diagnostics",
                "no description available"
                );
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }

        /// <summary>
        /// Builds Diagnostics entry 9; only the item list type differs from the other Diagnostics
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_NMTDiagnostics_1783409321_1919768670_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMTDiagnostics_1783409321_1919768670_9_MenuItemsList));
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Diagnostics",
                "ecdaebd9-e4c3-918d-6c90-366b6340747b",
                "Diagnostics",
                "no description available"
                );
            // The user level here is 1, as in the rest of the Diagnostics group.
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }

        /// <summary>
        /// Builds Diagnostics entry 10 with the shared online view style and the _10_ item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_NMTDiagnostics_1783409321_1919768670_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMTDiagnostics_1783409321_1919768670_10_MenuItemsList));
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Diagnostics",
                "ecdaebd9-e4c3-918d-6c90-366b6340747b",
                "Diagnostics",
                "no description available"
                );
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }

        /// <summary>
        /// Builds Diagnostics entry 11 in the same six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_NMTDiagnostics_1783409321_1919768670_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            // The _11_ item list type is the only value that sets this entry apart.
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMTDiagnostics_1783409321_1919768670_11_MenuItemsList));
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Diagnostics",
                "ecdaebd9-e4c3-918d-6c90-366b6340747b",
                "Diagnostics",
                "no description available"
                );
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }

        /// <summary>
        /// Builds Diagnostics entry 12, identical to its neighbours apart from slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_NMTDiagnostics_1783409321_1919768670_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMTDiagnostics_1783409321_1919768670_12_MenuItemsList));
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Diagnostics",
                "ecdaebd9-e4c3-918d-6c90-366b6340747b",
                "Diagnostics",
                "no description available"
                );
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }

        /// <summary>
        /// Builds Diagnostics entry 13; the array is filled from index 0 to 5 with no gaps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_NMTDiagnostics_1783409321_1919768670_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMTDiagnostics_1783409321_1919768670_13_MenuItemsList));
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Diagnostics",
                "ecdaebd9-e4c3-918d-6c90-366b6340747b",
                "Diagnostics",
                "no description available"
                );
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }

        /// <summary>
        /// Builds Diagnostics entry 14, referencing the _14_ item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_NMTDiagnostics_1783409321_1919768670_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMTDiagnostics_1783409321_1919768670_14_MenuItemsList));
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Diagnostics",
                "ecdaebd9-e4c3-918d-6c90-366b6340747b",
                "Diagnostics",
                "no description available"
                );
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }

        /// <summary>
        /// Builds Diagnostics entry 15, the last of the thirteen Diagnostics methods, and follows
        /// the same layout and constants as entry 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_NMTDiagnostics_1783409321_1919768670_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMTDiagnostics_1783409321_1919768670_15_MenuItemsList));
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Diagnostics",
                "ecdaebd9-e4c3-918d-6c90-366b6340747b",
                "Diagnostics",
                "no description available"
                );
            // Uses the same user level arguments as the other Diagnostics entries.
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }


        #endregion Item Behaviour - Online NMT: Diagnostics: Diagnostics - Attributes

        #region Container Collection


        #endregion Item Behaviour - Online NMT: Diagnostics: Diagnostics - Container Collection

        #region Common Helpers


        #endregion Item Behaviour - Online NMT: Diagnostics: Diagnostics - Common Helpers

        #endregion Item Behaviour - Online NMT: Diagnostics: Diagnostics

        #endregion Item Behaviours - Online NMT: Diagnostics

        #region Item Behaviour - Displacer: Displacer

        #region Common State Data


        #endregion Item Behaviour - Displacer: Displacer - Common State Data

        #region Attributes

        /// <summary>
        /// Builds the Displacer entry. It uses the same six-slot layout and online view style as
        /// the Diagnostics entries, with its own item list type and a label keyed Displacer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_DisplacerX_1783820683_1779362236_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_DisplacerX_1783820683_1779362236_1_MenuItemsList));
            // The key and the text are both Displacer. The identifier string differs from the one
            // shared by the Diagnostics entries, so this label can be told apart from theirs.
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Displacer",
                "acb0adb7-7743-3a3c-3120-5d758c866a8e",
                "Displacer",
                "no description available"
                );
            // The first argument of 1 matches the Diagnostics entries.
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }


        #endregion Item Behaviour - Displacer: Displacer - Attributes

        #region Container Collection


        #endregion Item Behaviour - Displacer: Displacer - Container Collection

        #region Common Helpers


        #endregion Item Behaviour - Displacer: Displacer - Common Helpers

        #endregion Item Behaviour - Displacer: Displacer

        #region Item Behaviour - Encoder information: EncoderInfo

        #region Common State Data


        #endregion Item Behaviour - Encoder information: EncoderInfo - Common State Data

        #region Attributes

        /// <summary>
        /// Builds the EncoderInfo entry. It has seven slots because it adds the not-printable
        /// marker at index 1, which moves every later attribute one index higher than in the
        /// six-slot entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_EncoderInfo_1790818423_111606028_1_Attrs()
        {
            // Seven matches the seven assignments below, at indices 0 to 6. The size and the
            // assignments have to change together.
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[7];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute takes no arguments. It appears only in this entry and in the
            // sensor calibration entry.
            result_attrs[1] = new NotPrintableAttribute();
            // Because of the extra marker, the style sits at index 2 here instead of index 1.
            result_attrs[2] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_ONLINE_VIEW); // enum MenuStyle
            result_attrs[3] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            result_attrs[4] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_EncoderInfo_1790818423_111606028_1_MenuItemsList));
            // The key EncoderInfo and the text Encoder information differ, unlike the Diagnostics
            // and Displacer labels, where the key and the text are the same word.
            result_attrs[5] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "EncoderInfo",
                "deb98bab-e0ad-432a-2f1a-618575727796",
                "Encoder information",
                "no description available"
                );
            // Passes 5 as the first argument, the only entry in this group that does not pass 1.
            result_attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }


        #endregion Item Behaviour - Encoder information: EncoderInfo - Attributes

        #region Container Collection


        #endregion Item Behaviour - Encoder information: EncoderInfo - Container Collection

        #region Common Helpers


        #endregion Item Behaviour - Encoder information: EncoderInfo - Common Helpers

        #endregion Item Behaviour - Encoder information: EncoderInfo

        #region Item Behaviour - Device Parameters: HyTDExpertPage

        #region Common State Data


        #endregion Item Behaviour - Device Parameters: HyTDExpertPage - Common State Data

        #region Attributes

        /// <summary>
        /// Builds the HyTDExpertPage entry with six slots, no not-printable marker and the grid
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_HyTDExpertPage_1792190060_1200797680_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            // MS_COMPLEX_PARAMETER_GRID is used only here and in the AnalogIOExpert entry; every
            // other entry uses the online view style or the command list style.
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_GRID); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_HyTDExpertPage_1792190060_1200797680_1_MenuItemsList));
            // The key Page1 and the text Page 1 also appear in the AnalogIOExpert label, but the
            // two labels pass different identifier strings.
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Page1",
                "dce4db9c-7543-481b-09fb-4c745b437563",
                "Page 1",
                "no description available"
                );
            // The first argument is 1, as in the six-slot Diagnostics entries.
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }


        #endregion Item Behaviour - Device Parameters: HyTDExpertPage - Attributes

        #region Container Collection


        #endregion Item Behaviour - Device Parameters: HyTDExpertPage - Container Collection

        #region Common Helpers


        #endregion Item Behaviour - Device Parameters: HyTDExpertPage - Common Helpers

        #endregion Item Behaviour - Device Parameters: HyTDExpertPage

        #region Item Behaviour - Sensor calibration: SetZeroWeight

        #region Common State Data


        #endregion Item Behaviour - Sensor calibration: SetZeroWeight - Common State Data

        #region Attributes

        /// <summary>
        /// Builds the SetZeroWeight entry with seven slots: the not-printable marker at index 1,
        /// and the composite command list style in place of a parameter view.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_SetZeroWeight_1796694548_1597196885_1_Attrs()
        {
            // Seven slots, matching the assignments at indices 0 to 6, the same shape as the
            // EncoderInfo entry.
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[7];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new NotPrintableAttribute();
            // MS_COMPOSITE_COMMAND_LIST_DEVICE_IO appears only in this entry.
            result_attrs[2] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPOSITE_COMMAND_LIST_DEVICE_IO); // enum MenuStyle
            result_attrs[3] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            result_attrs[4] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_SetZeroWeight_1796694548_1597196885_1_MenuItemsList));
            // The label key SensorCalibration and the text Sensor calibration describe the group
            // rather than the SetZeroWeight name used by the method and the item list type.
            result_attrs[5] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "SensorCalibration",
                "f0fddfaf-bcb6-a7a5-838b-a8e9b3d4cc8f",
                "Sensor calibration",
                "no description available"
                );
            // The first argument is 1, so only EncoderInfo among the seven-slot entries passes 5.
            result_attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }


        #endregion Item Behaviour - Sensor calibration: SetZeroWeight - Attributes

        #region Container Collection


        #endregion Item Behaviour - Sensor calibration: SetZeroWeight - Container Collection

        #region Common Helpers


        #endregion Item Behaviour - Sensor calibration: SetZeroWeight - Common Helpers

        #endregion Item Behaviour - Sensor calibration: SetZeroWeight

        #region Item Behaviour - I/O Configuration: AnalogIOExpert

        #region Common State Data


        #endregion Item Behaviour - I/O Configuration: AnalogIOExpert - Common State Data

        #region Attributes

        /// <summary>
        /// Builds the AnalogIOExpert entry. It has the same six-slot grid layout as the
        /// HyTDExpertPage entry and differs only in the item list type and the label identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_AnalogIOExpert_1810104515_1812385628_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result_attrs =
                new DataObjectDecoratorAttributeBase[6];

            result_attrs[0] = new EDDMenuConstraintAttribute();
            result_attrs[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MS_COMPLEX_PARAMETER_GRID); // enum MenuStyle
            result_attrs[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.MM_ACCESS_UNKNOWN); // enum MenuMethodAccess
            result_attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_AnalogIOExpert_1810104515_1812385628_1_MenuItemsList));
            // Reuses the key Page1 and the text Page 1 from the HyTDExpertPage label, with its own
            // identifier string.
            result_attrs[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Page1",
                "e0efea9c-7542-3e2a-2d25-394d3f1e7983",
                "Page 1",
                "no description available"
                );
            // Passes the same arguments as the other six-slot entries, so this entry's user level
            // validity matches theirs.
            result_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result_attrs;
        }


        #endregion Item Behaviour - I/O Configuration: AnalogIOExpert - Attributes

        #region Container Collection


        #endregion Item Behaviour - I/O Configuration: AnalogIOExpert - Container Collection

        #region Common Helpers


        #endregion Item Behaviour - I/O Configuration: AnalogIOExpert - Common Helpers

        #endregion Item Behaviour - I/O Configuration: AnalogIOExpert
    }
}
