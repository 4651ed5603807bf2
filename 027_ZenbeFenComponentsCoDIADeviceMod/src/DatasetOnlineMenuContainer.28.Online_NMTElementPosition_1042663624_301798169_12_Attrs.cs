/*
 * Gives the DatasetOnlineMenuContainer class a set of private static builders, one per menu entry.
 * Each builder allocates a new fixed-length array of decorator attributes, fills every slot by
 * index and returns it. Most entries pair a menu constraint with a style, write access, a constant
 * item list type, a constant label and a user-level rule. A few swap in a dynamic item list plus a
 * dependency on parameter paths, and two of those also take their label from a parameter path. No
 * builder keeps state between calls; the only shared value they read is
 * _String_Parameters_LocalUserLevel, so they can run in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Framework;
    
    using global::CoDIA.Services;
    
    using global::CoDIA.Infrastructure.Diagnostics;

    
    /// <summary>
    /// DatasetOnlineMenuContainer container class.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Online_NMTElementPosition_1042663624_301798169_12 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_12_Attrs()
        {
            // The length, 6, must equal the highest index written below plus one. Adding an
            // attribute without enlarging the array throws IndexOutOfRangeException, and enlarging
            // it without filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds a menu constraint attribute built with no arguments; every builder in
            // this class starts its array with it.
            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Every entry whose label text is Page 1 uses Graph. The rest use Display or, for the
            // two calibration entries, Wizard.
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
            // Every builder here passes Write as the menu access value, so no entry differs from
            // another on access.
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Passing typeof hands over the type itself, not an instance. The list type carries
            // this entry's name plus a _MenuItemsList suffix, which is how each builder is matched
            // to its own item list.
            localAttributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_12_MenuItemsList));
            // The four NMTElementPosition entries pass identical label arguments, including the
            // same third argument, so they are built with identical labels.
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "Page1", 
                 "c2e8cae1-15eb-8b4a-061a-33725c474749", 
                 "Page 1", 
                 "no description available");

            // First argument 1 is the common case. Only the sensor module diagnostic entry passes
            // 3, and the two entries with a dynamic label carry no UserLevelValidityAttribute at
            // all.
            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 1, 
                 _String_Parameters_LocalUserLevel);

            // A new array of new attribute objects is built on each call, so a caller may change
            // the returned array without affecting later calls.
            return localAttributesArray;
        }
        /// <summary>
        /// Online_NMTElementPosition_1042663624_301798169_13 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_13_Attrs()
        {
            // Same six-slot layout and the same label arguments as the _12 entry; only the item
            // list type in slot 3 tells the two apart.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // This typeof is the only argument that separates this entry from its _12, _14 and _15
            // siblings. Pointing two of them at one list type would make their arrays identical in
            // content.
            localAttributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_13_MenuItemsList));
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "Page1", 
                 "c2e8cae1-15eb-8b4a-061a-33725c474749", 
                 "Page 1", 
                 "no description available");

            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 1, 
                 _String_Parameters_LocalUserLevel);

            return localAttributesArray;
        }
        /// <summary>
        /// Online_NMTElementPosition_1042663624_301798169_14 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_14_Attrs()
        {
            // Mirrors _12 and _13 slot for slot. No helper builds the common part, so a change to
            // the shared layout has to be made in each sibling separately.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The _14 list type is the single distinguishing value in this array.
            localAttributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_14_MenuItemsList));
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "Page1", 
                 "c2e8cae1-15eb-8b4a-061a-33725c474749", 
                 "Page 1", 
                 "no description available");

            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 1, 
                 _String_Parameters_LocalUserLevel);

            return localAttributesArray;
        }
        /// <summary>
        /// Online_NMTElementPosition_1042663624_301798169_15 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_15_Attrs()
        {
            // Last of the four NMTElementPosition entries; apart from the list type its array
            // matches its siblings in content.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            localAttributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_15_MenuItemsList));
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "Page1", 
                 "c2e8cae1-15eb-8b4a-061a-33725c474749", 
                 "Page 1", 
                 "no description available");

            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 1, 
                 _String_Parameters_LocalUserLevel);

            return localAttributesArray;
        }
        /// <summary>
        /// Online_AdvancedSetupPage_1044002669_955145056_1 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1044002669_955145056_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            localAttributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1044002669_955145056_1_MenuItemsList));
            // The key Page1 and the text Page 1 match the NMTElementPosition entries, but the
            // third argument differs, so this label is built from different arguments even though
            // those two strings are the same.
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "Page1", 
                 "eed6c2d4-11a0-6246-2421-316757243c6d", 
                 "Page 1", 
                 "no description available");

            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 1, 
                 _String_Parameters_LocalUserLevel);

            return localAttributesArray;
        }
        /// <summary>
        /// Online_CIWM550_Selector_1047521735_536641035_1 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIWM550_Selector_1047521735_536641035_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            localAttributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Selector_1047521735_536641035_1_MenuItemsList));
            // Both CIWM550_Selector entries share this third argument. Each other Page 1 group
            // passes its own value.
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "Page1", 
                 "cfdaece0-e76b-1d21-11e8-062f4d273c8e", 
                 "Page 1", 
                 "no description available");

            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 1, 
                 _String_Parameters_LocalUserLevel);

            return localAttributesArray;
        }
        /// <summary>
        /// Online_CIWM550_Selector_1047521735_536641035_2 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIWM550_Selector_1047521735_536641035_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Only this list type separates the _2 selector entry from _1; the label and user
            // level arguments are the same.
            localAttributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Selector_1047521735_536641035_2_MenuItemsList));
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "Page1", 
                 "cfdaece0-e76b-1d21-11e8-062f4d273c8e", 
                 "Page 1", 
                 "no description available");

            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 1, 
                 _String_Parameters_LocalUserLevel);

            return localAttributesArray;
        }
        /// <summary>
        /// Online_SensorModuleDiagnosticPageServo_1049445896_583281020_1 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorModuleDiagnosticPageServo_1049445896_583281020_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            localAttributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorModuleDiagnosticPageServo_1049445896_583281020_1_MenuItemsList));
            // This third label argument is used by no other Page 1 entry in this class.
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "Page1", 
                 "4634560e-0bbf-abab-a78e-a39bc09cdbd2", 
                 "Page 1", 
                 "no description available");

            // This entry alone passes 3 instead of 1 as the first argument; the second argument is
            // the same shared member used everywhere else.
            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 3, 
                 _String_Parameters_LocalUserLevel);

            return localAttributesArray;
        }
        /// <summary>
        /// Online_SetupStartReferenceCalibration_1050297926_776107197_1 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupStartReferenceCalibration_1050297926_776107197_1_Attrs()
        {
            // Seven slots are needed because slot 1 is taken by NotPrintableAttribute. That shifts
            // style, access, item list, label and user level down by one index compared with the
            // six-slot builders.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Only the two Wizard-style calibration entries carry this attribute.
            localAttributesArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Wizard style is used only here and in the StartCalSequence1Expert entry.
            localAttributesArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            localAttributesArray[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            localAttributesArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupStartReferenceCalibration_1050297926_776107197_1_MenuItemsList));
            // This label has its own key and passes a full description sentence as its fifth
            // argument. Most entries pass the no description available text instead.
            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "ReferenceCalibration", 
                 "bebf5743-4f25-03e4-d7f2-f6472b463e58", 
                 "Reference calibration", 
                 "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");

            // The user level sits at index 6 because of the extra slot; writing it at 5 would
            // overwrite the label.
            localAttributesArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 1, 
                 _String_Parameters_LocalUserLevel);

            return localAttributesArray;
        }
        /// <summary>
        /// Online_CICommonExpert_1053077620_953711255_1 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CICommonExpert_1053077620_953711255_1_Attrs()
        {
            // Six slots, but a different mix. There is no UserLevelValidityAttribute, and slots 3
            // to 5 hold a dynamic item list, a dependency and a dynamic label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Display style is shared with the InputOutputExpert and DigitalC12Expert entries.
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The dynamic list takes the item list type plus two bool arrays of length 11. Here
            // both arrays hold the same values: true at index 0 and index 10, and false at every
            // index between.
            localAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CICommonExpert_1053077620_953711255_1_MenuItemsList), new bool[] {true, false, false, false, false, false, false, false, false, false, true}, new bool[] {true, false, false, false, false, false, false, false, false, false, true});
            // The dependency names a companion type (the list type name plus _GlobalDep) and two
            // parameter paths ending in _1. The _2 entry below has the same shape with paths
            // ending in _2.
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CICommonExpert_1053077620_953711255_1_MenuItemsList_GlobalDep), new string[] {"Parameters.CIF_MenuName_1", "Parameters.CIF_Protocol_1"});
            // The label is read from Parameters.CIF_MenuName_1, the same path listed first in the
            // dependency above. The two strings have to be changed together to stay tied to one
            // parameter.
            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_1");
            return localAttributesArray;
        }
        /// <summary>
        /// Online_CICommonExpert_1053077620_953711255_2 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CICommonExpert_1053077620_953711255_2_Attrs()
        {
            // Twin of the _1 entry above, with the same six-slot dynamic layout and no user-level
            // slot.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The flag arrays match the _1 entry exactly; only the list type differs.
            localAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CICommonExpert_1053077620_953711255_2_MenuItemsList), new bool[] {true, false, false, false, false, false, false, false, false, false, true}, new bool[] {true, false, false, false, false, false, false, false, false, false, true});
            // Every path here ends in _2, matching the entry suffix. Mixing in a _1 path would tie
            // this entry to a parameter of the other entry.
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CICommonExpert_1053077620_953711255_2_MenuItemsList_GlobalDep), new string[] {"Parameters.CIF_MenuName_2", "Parameters.CIF_Protocol_2"});
            // Reads its label from the _2 menu name path, which is also the first dependency path
            // just above.
            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_2");
            return localAttributesArray;
        }
        /// <summary>
        /// Online_InputOutputExpert_1056328637_499414461_1 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputExpert_1056328637_499414461_1_Attrs()
        {
            // Seven slots. The dynamic item list and dependency match the CICommonExpert entries
            // above, but a constant label and a user-level rule are added, so the label lands in
            // slot 5 and the user level in slot 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Both bool arrays have 14 entries, hold true only at index 0, and are identical to
            // each other.
            localAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputExpert_1056328637_499414461_1_MenuItemsList), new bool[] {true, false, false, false, false, false, false, false, false, false, false, false, false, false}, new bool[] {true, false, false, false, false, false, false, false, false, false, false, false, false, false});
            // Thirteen parameter paths are listed: two AIP and two AIO block enables, eight DIO
            // block enables numbered 1 to 8, and STDEXT_TGDeviceType_1. Adding a path only means
            // extending this string array, since the _GlobalDep type is passed by type alone.
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputExpert_1056328637_499414461_1_MenuItemsList_GlobalDep), new string[] {"Parameters.AIP_BlockEnable_1", "Parameters.AIP_BlockEnable_2", "Parameters.AIO_BlockEnable_1", "Parameters.AIO_BlockEnable_2", "Parameters.DIO_BlockEnable_1", "Parameters.DIO_BlockEnable_2", "Parameters.DIO_BlockEnable_3", "Parameters.DIO_BlockEnable_4", "Parameters.DIO_BlockEnable_5", "Parameters.DIO_BlockEnable_6", "Parameters.DIO_BlockEnable_7", "Parameters.DIO_BlockEnable_8", "Parameters.STDEXT_TGDeviceType_1"});
            // A constant label is used even though the item list is dynamic, so the label text is
            // not drawn from any of the dependency paths.
            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "InOutput", 
                 "bed7efc0-2cfa-dcb0-b02b-207466454d68", 
                 "Input/output", 
                 "no description available");

            // Unlike the two CICommonExpert dynamic entries, this one keeps the common user-level
            // rule with first argument 1.
            localAttributesArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 1, 
                 _String_Parameters_LocalUserLevel);

            return localAttributesArray;
        }
        /// <summary>
        /// Online_CICommonExpert_1056885912_1053077620_1 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CICommonExpert_1056885912_1053077620_1_Attrs()
        {
            // Despite the CICommonExpert name, this entry follows the Graph, constant-list Page 1
            // layout rather than the dynamic layout of the 1053077620 entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            localAttributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CICommonExpert_1056885912_1053077620_1_MenuItemsList));
            // This third label argument is shared only with the _2 sibling below.
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "Page1", 
                 "e0efea9c-753c-1d0d-2d22-41735e167983", 
                 "Page 1", 
                 "no description available");

            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 1, 
                 _String_Parameters_LocalUserLevel);

            return localAttributesArray;
        }
        /// <summary>
        /// Online_CICommonExpert_1056885912_1053077620_2 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CICommonExpert_1056885912_1053077620_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph);
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Only this list type distinguishes the entry from its _1 sibling; every other
            // argument is repeated verbatim.
            localAttributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CICommonExpert_1056885912_1053077620_2_MenuItemsList));
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "Page1", 
                 "e0efea9c-753c-1d0d-2d22-41735e167983", 
                 "Page 1", 
                 "no description available");

            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 1, 
                 _String_Parameters_LocalUserLevel);

            return localAttributesArray;
        }
        /// <summary>
        /// Online_DigitalC12Expert_1060538679_1056328637_1 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalC12Expert_1060538679_1056328637_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Display style with a constant item list; no other entry in this class combines the
            // two.
            localAttributesArray[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            localAttributesArray[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // A constant list here, where the other Display entries use
            // DynamicEDDMenuValueListAttribute with flag arrays and a dependency.
            localAttributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC12Expert_1060538679_1056328637_1_MenuItemsList));
            // The key DigitalX_C1_2 and the fourth argument Digital C1-2 are spelled differently,
            // so search for both strings when tracing this label.
            localAttributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "DigitalX_C1_2", 
                 "f1cadfe5-22e0-9a9a-8487-749d983a073f", 
                 "Digital C1-2", 
                 "no description available");

            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 1, 
                 _String_Parameters_LocalUserLevel);

            return localAttributesArray;
        }
        /// <summary>
        /// Online_StartCalSequence1Expert_1066507148_1446138721_1 data attributes container method
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] attribute list</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StartCalSequence1Expert_1066507148_1446138721_1_Attrs()
        {
            // Same seven-slot Wizard layout as the reference calibration entry, with
            // NotPrintableAttribute in slot 1 shifting the rest down by one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            localAttributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributesArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            localAttributesArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            localAttributesArray[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            localAttributesArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartCalSequence1Expert_1066507148_1446138721_1_MenuItemsList));
            // Its fifth argument is the no description available text used by most entries, unlike
            // the reference calibration entry, which passes a full sentence.
            localAttributesArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                 "DeviceModelResources", 
                 "StartCalibrationSequence", 
                 "2f0f2509-55e8-f83e-1731-258b63d6003a", 
                 "Start calibration sequence", 
                 "no description available");

            // Index 6 holds the user level because of the extra slot; writing it at 5 would
            // overwrite the label.
            localAttributesArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                 1, 
                 _String_Parameters_LocalUserLevel);

            // The array and its attributes are newly created on each call, so nothing is shared
            // with the reference calibration builder even though their layouts match.
            return localAttributesArray;
        }
    }
}
