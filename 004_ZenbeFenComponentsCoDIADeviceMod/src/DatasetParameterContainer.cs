/*
 * Supplies the attribute sets that describe the diagnostic list-item parameters of a device model.
 * Each static method covers one diagnostic category (failure, maintenance, check, out of
 * specification) for list item 1 or 2. Each item has two views: a Local set whose value comes from
 * the DeviceStates_ENUM32 list, and an MI set whose value comes from RemedyInformation_ENUM32.
 * Every method returns a new array of eight decorators that share help link, access flags, zero
 * default, enum validation and operator user level, and differ in dependency class, enum type and
 * label. The dependency decorator links each parameter to the timestamp, event category and union
 * parameters of the same item.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.CoreModel;
using CoDIA.Extension.EDDDataTypes.DataObjects.BuiltIn;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Navigator;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Navigator;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProcessImage;
using CoDIA.Frameworks.DeviceApplicationModules.DAMB.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the Local decorators for the failure category of list item 1. A new array with
        /// new attribute objects is allocated on every call, so one caller's changes to the result
        /// do not reach another caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // The DependencyAttribute takes the dependency class first and then three parameter
            // names. Here it ties this parameter, through
            // Failure_DiagListItem1Union_Local_DiagnosisDep, to the item 1 timestamp, event
            // category and union parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1","SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(EDDUserLevelEnumeration.OperatorLevel),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","515a5f22-2c3f-5803-cf6f-dadacda9cbe9","Diagnostics 1","Diagnostics 1")
            };
        }
        /// <summary>
        /// This is the MI counterpart of the failure set for item 1. It keeps the same help page,
        /// dependency sources and access flags, but its value list is RemedyInformation_ENUM32 and
        /// its label uses the RemedyInformation key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            // Because the constraint is EDDEnumValidationRule and the enumerated list is
            // RemedyInformation_ENUM32, values for this parameter are checked against the remedy
            // list rather than the device-state list used by the Local set.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1","SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(EDDUserLevelEnumeration.OperatorLevel),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b1e1d788-a757-7bfc-1829-383236303519","Remedy information","Remedy information")
            };
        }
        /// <summary>
        /// Maintenance Local set for item 1. Apart from the dependency class and the label
        /// identifier string, it matches the failure Local set attribute for attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            // The label takes the resource name DeviceModelResources, the key DiagnosticsX_1, an
            // identifier string and two identical display texts, Diagnostics 1, as in the other
            // item 1 Local sets.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1","SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(EDDUserLevelEnumeration.OperatorLevel),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","45394541-4153-6d21-16e1-4e12e1b8b3e3","Diagnostics 1","Diagnostics 1")
            };
        }
        /// <summary>
        /// Maintenance MI set for item 1. Its label arguments are identical to those of the
        /// failure, check and out-of-specification MI sets for item 1, so only the dependency class
        /// tells these four apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            // The three source names are plain strings, so the compiler does not check them
            // against real parameter names, and a mistyped name is not caught here.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1","SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(EDDUserLevelEnumeration.OperatorLevel),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b1e1d788-a757-7bfc-1829-383236303519","Remedy information","Remedy information")
            };
        }
        /// <summary>
        /// Check Local set for item 1. It is one of four item 1 Local sets that differ only in
        /// dependency class and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            // Every set shown gets UserLevelValidityAttribute with OperatorLevel. Because each
            // method builds its own attribute, changing the level in one method leaves the others
            // unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1","SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(EDDUserLevelEnumeration.OperatorLevel),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","56564512-3131-0da5-a792-f7a0b9e4d1ce","Diagnostics 1","Diagnostics 1")
            };
        }
        /// <summary>
        /// Check MI set for item 1. It pairs the remedy list with the
        /// Check_DiagListItem1Union_Local_MI_DiagnosisDep class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            // ConstantU32DefaultAttribute(0x0) sets an unsigned 32-bit default of zero, the same
            // in every set in this class.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1","SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(EDDUserLevelEnumeration.OperatorLevel),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b1e1d788-a757-7bfc-1829-383236303519","Remedy information","Remedy information")
            };
        }
        /// <summary>
        /// Out-of-specification Local set for item 1. It repeats the Local pattern with its own
        /// dependency class and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            // All item 1 sets, Local and MI, point to SPV_DiagListItem1Union_1_1.html, so the help
            // page follows the list item rather than the category.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1","SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(EDDUserLevelEnumeration.OperatorLevel),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","8ec18d45-1747-5c40-f003-82530a430d3e","Diagnostics 1","Diagnostics 1")
            };
        }
        /// <summary>
        /// Out-of-specification MI set for item 1, using the remedy list and its own MI dependency
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            // DeviceReadableWritableAttribute receives true then false here, as in every set, so
            // none of the sets shown differs in access flags.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1","SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(EDDUserLevelEnumeration.OperatorLevel),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b1e1d788-a757-7bfc-1829-383236303519","Remedy information","Remedy information")
            };
        }
        /// <summary>
        /// Failure Local set for item 2. Compared with item 1, it switches the help page, the three
        /// dependency source names and the label key to their item 2 forms.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // For example, the source SPV_DiagItem1Timestamp_1 in the item 1 sets becomes
            // SPV_DiagItem2Timestamp_1 here, and the label key DiagnosticsX_1 with text
            // Diagnostics 1 becomes DiagnosticsX_2 with text Diagnostics 2.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(EDDUserLevelEnumeration.OperatorLevel),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","515a5f22-2c3f-5804-cf6f-dadacdaacbe9","Diagnostics 2","Diagnostics 2")
            };
        }
        /// <summary>
        /// Failure MI set for item 2. Its label key and texts stay RemedyInformation and Remedy
        /// information, as for item 1, while its identifier string differs from the one in the item
        /// 1 MI sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(EDDUserLevelEnumeration.OperatorLevel),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b1e1d788-a757-7bfd-1829-383236303519","Remedy information","Remedy information")
            };
        }
        /// <summary>
        /// Maintenance Local set for item 2, built from the device-state list and
        /// Maintenance_DiagListItem2Union_Local_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // The help page, the three sources and the label key each carry the item number. When
            // writing a set for another item, each of them has to be changed; one left in its item
            // 1 form would point an item 2 parameter at item 1 data or text.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(EDDUserLevelEnumeration.OperatorLevel),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","453a4541-4153-6d21-16e1-4e13e1b8b3e3","Diagnostics 2","Diagnostics 2")
            };
        }
        /// <summary>
        /// Maintenance MI set for item 2. Its label arguments equal those of the failure MI set for
        /// item 2, so the dependency class is what separates the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(EDDUserLevelEnumeration.OperatorLevel),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b1e1d788-a757-7bfd-1829-383236303519","Remedy information","Remedy information")
            };
        }
        /// <summary>
        /// Check Local set for item 2, built like the other Local sets with the device-state list
        /// and Check_DiagListItem2Union_Local_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            // The label uses DiagnosticsX_2 with its own identifier string. Each Local set, for
            // item 1 or 2, has a distinct identifier while sharing its key and text with the other
            // sets of the same item.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(EDDUserLevelEnumeration.OperatorLevel),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","56564512-3132-0da5-a792-f7a1b9e4d1ce","Diagnostics 2","Diagnostics 2")
            };
        }
    }
}
