/*
 * Declares one bit-enumerated data object field on the dataset parameter container, plus four
 * static methods that each build the attribute array describing one parameter. Each method
 * allocates a fixed-length array and fills every slot with a decorator: HART configuration number,
 * visibility, help page, default, allowed values, validation rule, dependencies, dataset affinity,
 * label and user level. The three input selector methods share one shape and differ only in their
 * HART number, help page and label. The trend interval method adds range, display format and unit
 * entries, and every dependency entry names the field declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Global parameter for the device

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;

        //HB_InputSelector3

        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
        {
            // The array length must equal the number of slots filled below; a shorter array throws
            // IndexOutOfRangeException at the first extra index, and a longer one leaves null
            // entries at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            // The HART numbers run 388, 389 and 390 for selectors 1, 2 and 3, so this method
            // describes the last of the three.
            attrs[0] = new CommunicationConfigHARTAttribute(390);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(33004);
            // The default 33004 and this enumerated list type are identical in all three selector
            // methods, so keeping the selectors alike means changing each copy.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));

            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Both dependency names are plain strings, so renaming either data object is not
            // caught by the compiler and these arrays must be edited by hand.
            attrs[6] = new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "94e2e80a-0bfd-6c8b-929c-4d7a8b735e92", "Assign channel 3", "Input selector trend channel 3");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        //HB_InputSelector2

        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new CommunicationConfigHARTAttribute(389);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(33004);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));

            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label key, the guid and both texts all carry the channel number, and they must
            // match this method's HART number 389.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "94e2e80a-0bfd-6b8b-929b-4d7a8b735e92", "Assign channel 2", "Input selector trend channel 2");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        //HB_InputSelector1

        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new CommunicationConfigHARTAttribute(388);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(33004);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));

            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_1", "94e2e80a-0bfd-6a8b-929a-4d7a8b735e92", "Assign channel 1", "Input selector trend channel 1");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        //HB_TrendInterval

        private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
        {
            // Twelve slots here because the range, display format and unit entries have no
            // counterpart in the ten-slot selector arrays.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

            attrs[0] = new CommunicationConfigHARTAttribute(395);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html");
            // The float default of 10 seconds lies inside the 1 to 3600 range set in the next
            // slot.
            attrs[3] = new ConstantFloatDefaultAttribute(10);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1F, 3600F);
            // A printf-style format: a field six characters wide with one digit after the decimal
            // point, so 10 displays as "  10.0".
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5394a197-8c6e-f750-6a33-030507de1233", "s", "UNIT");
            // Unlike the selectors' enum rule, this constraint takes an extra float argument,
            // 0.00001F.
            attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);

            attrs[8] = new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "a2e80b03-0109-8d71-6161-7f6378635b94", "Logging interval", "interval for trend logging");
            // Same user level arguments (1, 2) as the three selector parameters.
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
