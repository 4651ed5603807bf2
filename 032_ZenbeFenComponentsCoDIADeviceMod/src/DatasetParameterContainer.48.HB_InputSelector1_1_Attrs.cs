/*
 * Builds, for two device parameters in the up/download dataset, the arrays of decorator attributes
 * that describe each one to the data object framework. Each method returns a new array on every
 * call. The attributes set the parameter's HART communication config number, hidden state, empty
 * help link, default value, allowed values (an enumeration or a numeric range), a constraint rule
 * and the parameters it depends on. They also set dataset affinity, a resource-backed label and
 * the user levels. Both parameters name the same two dependency parameters, STD_LockingState_1 and
 * STD_SWOptionActiveOverview_1, and both use the same affinity index, 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using System;


	using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;


    
    // DataSet name: "Up/download Dataset Parameter"
    // Subfunction name: "DataSetStructureParameters"
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {                                                  

        // Enumeration to test LockingState

        // Optional: HART output option

        #region Attribute definition HB_InputSelector1_1

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            // HB_InputSelector1_1 is a 16-bit unsigned parameter tied to HART config number 349
            // with a default of 33004. Its allowed values come from HistoRomInputSelector_ENUM16,
            // and EDDEnumValidationRule is attached to enforce that list.
            // HB_InputSelector1_1_GlobalDep links it to the locking state and software option
            // parameters. The label resource key, together with the two English fallback strings,
            // gives "Assign channel 1" as the short text and "Input selector trend channel 1" as
            // the longer text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)349), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignChannelX_1","1ee397ce-d59a-4d7a-8b73-5d924470799c","Assign channel 1","Input selector trend channel 1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.CommQual.Master, global::CoDIA.Extension.Frameworks.EDDDataObjects.CommQual.Slave)
            };
        }
        #endregion
        #region Attribute definition HB_TrendInterval_1

        /// <summary>
        /// The array is laid out like the input selector's, with a float default, range, display
        /// format and unit in place of the enumerated list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
        {
            // HB_TrendInterval_1 is a float tied to HART config number 356 whose default of 10
            // lies inside the range 1 to 3600. The unit attribute labels it in seconds, so the
            // default is 10 s and the allowed span runs from 1 s to 3600 s. FloatMinMaxRule is
            // attached with the extra argument 0.00001f. Editing uses the "6.1f" format string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)356), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(10))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(1)),((float)(3600))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s","9f542593-ad33-0305-07de-11330322322a","s","UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LoggingInterval","14eebab4-a461-7f63-7863-5a9452769b95","Logging interval","interval for trend logging"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.CommQual.Master, global::CoDIA.Extension.Frameworks.EDDDataObjects.CommQual.Slave)
            };
        }
        #endregion
    }
}
