/*
 * Builds the decorator attribute arrays that describe menus of a HART online session: each menu's
 * style, access, item list, label and user-level validity. Each private static method allocates a
 * new array sized to exactly the slots it fills, puts new attribute instances in it and returns
 * it. No two calls share an array or an attribute object. Most menus name a constant item-list
 * type. The MoveDisplacer2 menu instead ties its item list to a named sequence container and lists
 * the parameter paths its two dependency attributes refer to. Apart from types, the only member
 * these methods reference is _String_Parameters_LocalUserLevel, which every user-level attribute
 * receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System.Collections;
	using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationDependentLabels;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utility;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utility.Comparer;
	using global::CoDIA.Extension.Frameworks.DataObjects.Utility.ComparerCollection;
	using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using DeviceDescriptionAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using DataObjectConstraints = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces.Methods.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CODIAData = global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the NMTDiagnostics _4 menu: a table-style, read-and-write
        /// menu whose items come from the _4_MenuItemsList type, labelled from the Page1 resource
        /// key, with user-level value 1. The methods _5 through _15 below repeat this layout slot
        /// for slot and differ only in the item-list type they name.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_4_Attrs()
        {
            // Length 6 matches the six slots filled below. Adding an attribute without enlarging
            // the array throws IndexOutOfRangeException at the new index. Enlarging it without
            // filling the new slot leaves a null entry in the returned array.
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the menu constraint marker, built with no arguments; every method in this
            // file puts it first.
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            // The style is fixed when the attribute is built. The ComObject, SequenceInstance and
            // EmptyImage menus further down pick other members of the same EnumMenuStyle.
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            // Access is the constant ReadAndWrite in every method of this file.
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            // The item list is given as a Type, not an instance, so no list object is created
            // here. The named type must exist for this line to compile, and renaming that type
            // means updating this typeof.
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_4_MenuItemsList));
            // Label arguments, in order: resource set "DeviceModelResources", key "Page1", an
            // identifier string, then the literal texts "Page 1" and "no description available".
            // Methods _5 through _15 pass the same key and identifier string.
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            // Passes the number 1 together with _String_Parameters_LocalUserLevel. Because this
            // method is static, that member must be static or constant for the call to compile.
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is newly allocated on each call, so a caller can change its slots without
            // affecting what later calls return.
            return attrs;
        }
        /// <summary>
        /// Identical to the _4 method except that slot 3 names _5_MenuItemsList. None of these
        /// methods calls another, so a change to the shared layout has to be repeated in each copy.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_5_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            // The only line that separates this method from its neighbours: it selects the _5 item
            // list.
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_5_MenuItemsList));
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Slot 3 names _6_MenuItemsList; every other slot matches _4, including the shared Page1
        /// label identifier.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_6_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_6_MenuItemsList));
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same six-slot table layout as _4; the item list is _7_MenuItemsList.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_7_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_7_MenuItemsList));
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same six-slot table layout; the item list is _8_MenuItemsList. The label gives no way to
        /// tell this page from the others, since key, identifier and text all repeat.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_8_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_8_MenuItemsList));
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same six-slot table layout; the item list is _9_MenuItemsList.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_9_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_9_MenuItemsList));
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same six-slot table layout; the item list is _10_MenuItemsList.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_10_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_10_MenuItemsList));
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same six-slot table layout; the item list is _11_MenuItemsList.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_11_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_11_MenuItemsList));
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same six-slot table layout; the item list is _12_MenuItemsList.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_12_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_12_MenuItemsList));
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same six-slot table layout; the item list is _13_MenuItemsList.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_13_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_13_MenuItemsList));
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same six-slot table layout; the item list is _14_MenuItemsList.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_14_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_14_MenuItemsList));
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The last of the NMTDiagnostics table methods; slot 3 names _15_MenuItemsList, and its
        /// other slots match _4.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_15_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_15_MenuItemsList));
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the MoveDisplacer2 menu attributes: sequence-instance style, a sequence
        /// dependency and a plain dependency over the same six parameter paths, an item list
        /// resolved through a named container, and user-level value 2. It is the only method here
        /// that uses a value other than 1.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_MoveDisplacer2_1449453625_1853574293_1_Attrs()
        {
            // Length 8: slots 3 and 4 hold the two dependency attributes and slot 5 the dynamic
            // list, which pushes the label and user-level validity to slots 6 and 7.
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceInstance);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            // Takes a container name string, the _SequenceDep type and six parameter paths. The
            // same container name is repeated verbatim in slot 5. Changing one string without the
            // other makes the two attributes name different containers.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container", typeof(Online_MoveDisplacer2_1449453625_1853574293_1_SequenceDep), new string[] {
                    "Parameters.SMS_MoveDisplacer2_1",
                    "Parameters.SensorModuleServo_ActInstance",
                    "Parameters.SMS_CalMoveDistance_1",
                    "Parameters.SMS_MotorStatus_1",
                    "Parameters.SMS_MoveDisplacerDirection_1",
                    "Parameters.SMS_NetDistance_1"});
            // Receives the _PrintableDep type and the same six paths, in the same order as slot 3.
            // The two string arrays are separate literals, so a path added to one is not picked up
            // by the other.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MoveDisplacer2_1449453625_1853574293_1_PrintableDep), new string[] {
                    "Parameters.SMS_MoveDisplacer2_1",
                    "Parameters.SensorModuleServo_ActInstance",
                    "Parameters.SMS_CalMoveDistance_1",
                    "Parameters.SMS_MotorStatus_1",
                    "Parameters.SMS_MoveDisplacerDirection_1",
                    "Parameters.SMS_NetDistance_1"});
            // Unlike the constant list attribute used by the other methods, this one takes the
            // container name as well as the item-list type.
            attrs[5] = new DeviceDescriptionAttributes.DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container", typeof(Online_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList));
            // Label key "MoveDisplacer" with text "Move displacer". The SetDirection2Service
            // method at the end of the file uses the same key with a different identifier string.
            attrs[6] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "eefea8af-dec1-b3ac-895c-9fe567406273", "Move displacer", "no description available");
            // User-level value 2, where every other method in this file passes 1.
            attrs[7] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the SILSeqMode menu attributes: seven slots, marked not printable, ComObject
        /// style, a constant item list, the SILWHGConfirmation label and user-level value 1.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_SILSeqMode_1452226268_2132258767_1_Attrs()
        {
            // Length 7 makes room for the not-printable marker alongside the usual six attributes.
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            // Because this marker takes slot 1, the style, access, list, label and user-level
            // attributes each sit one index later than in the six-slot methods. Index-based edits
            // therefore cannot be copied between the two layouts unchanged.
            attrs[1] = new Attributes.NotPrintableAttribute();
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComObject);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[4] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqMode_1452226268_2132258767_1_MenuItemsList));
            // Label key "SILWHGConfirmation" with the literal text "SIL/WHG confirmation".
            attrs[5] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "938ab3ac-dcba-9287-788e-d6dde4515e6a", "SIL/WHG confirmation", "no description available");
            attrs[6] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the DigitalD34 menu attributes with the same six-slot table layout as the
        /// NMTDiagnostics methods.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_DigitalD34_1453913704_162905114_1_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD34_1453913704_162905114_1_MenuItemsList));
            // Reuses the "Page1" key and "Page 1" text but passes a different identifier string
            // from the NMTDiagnostics pages.
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4c4345-7442-392f-2b51-4e9b69390722", "Page 1", "no description available");
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the Displacer menu attributes: six slots like the table menus, but with
        /// EmptyImage style.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_Displacer_1460454989_454045803_1_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            // EmptyImage is the only style choice that separates this layout from the six-slot
            // table methods; access, list, label and user level follow the same order.
            attrs[1] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EmptyImage);
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_Displacer_1460454989_454045803_1_MenuItemsList));
            // Label key and text are both "Displacer", with its own identifier string.
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Displacer", "b4bc4140-7945-383d-5d2e-67a4937f625a", "Displacer", "no description available");
            attrs[5] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the SetDirection2Service menu attributes with the same seven-slot, not-printable,
        /// ComObject layout as SILSeqMode.
        /// </summary>
        private static CODIAData.DataObjectDecoratorAttributeBase[] Online_SetDirection2Service_1466734839_962066574_1_Attrs()
        {
            CODIAData.DataObjectDecoratorAttributeBase[] attrs = new CODIAData.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DataObjectConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new Attributes.NotPrintableAttribute();
            attrs[2] = new DeviceDescriptionAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComObject);
            attrs[3] = new DeviceDescriptionAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
            attrs[4] = new DeviceDescriptionAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetDirection2Service_1466734839_962066574_1_MenuItemsList));
            // Shares the "MoveDisplacer" key and "Move displacer" text with the MoveDisplacer2
            // menu, though with a different identifier string. The two menus therefore carry the
            // same text but differ in style, item list and user-level value.
            attrs[5] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "307f98d0-0402-e3d3-7baf-bbd9bfa6a4cd", "Move displacer", "no description available");
            // User-level value 1 here, against 2 for the MoveDisplacer2 menu above.
            attrs[6] = new DeviceDescriptionAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
