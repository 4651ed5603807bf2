//#PROTECTED REGION ID(Components/DataAccessLayer/DeviceModel/DataObjects/Datasets/csharp/DatasetParameterContainer:0) ENABLED START

using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// DataAccessLayer Component: DeviceModel
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        // Dataset: GP_VAL1
        public class P_GP_VAL1_Container : DataObjectContainerBase {

            /// <summary>
            /// Builds the attribute set that drives the one-byte enumerated data object in Value.
            /// Each attribute is constructed with literal arguments and nothing outside the method
            /// is read, so every call returns an equivalent set. The set combines four kinds of
            /// settings. One is CDI read/write access with the triple 46, 3, Placeholder.P1.
            /// Another is an Input variable class with default 0. A third is an enumerated list
            /// taken from EN_AppChannels_List and checked by EDDEnumValidationRule. The last is
            /// resource-backed help and label texts plus dependency and constraint types that react
            /// to other parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_VAL1_Attributes() {
                // The element order groups access and locking first, then the type settings, then
                // texts, then dependencies. The PostEditAction entry pairs Placeholder.P1 with the
                // path "$.Parameters.P_GP_KIND1[{0}].Value", whose {0} slot is left open here. The
                // visibility and legend entries each list 72 paths in four groups: 20, 20, 20 and
                // 12 entries. Those groups run in the same order in both entries, so position i in
                // the visibility list lines up with position i in the legend list. Adding or
                // removing a source in only one of the two lists shifts every later position out
                // of step.
                DataObjectDecoratorAttributeBase[] toolAttributes = { 
                    new DependencyAttribute(typeof(IsLockedParameter)), // AuthorizationLockedParameter
                    new CommunicationConfigCDIReadWriteAttribute(46, 3, Placeholder.P1), //EDD Command [46,3,7] EDD Command (16) 
                
                	// CptEDDVariableClass Variable Class
                	new ConstantEDDVariableClassAttribute(VariableClass.Input),
                	// CptInitialValue EDD Type 
                	new ConstantU8DefaultAttribute(0),
                	// DynamicEDDEnumeratedListAttribute
                	new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                	// EDD Validation RuleS 
                	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                
                	// CptHelpAttribute
                	new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
                	// CptLabelAttribute
                	new ConstantLabelAttribute("DeviceModelResources", "280", "1a69d17e-4dc3-4968-90ea-8141be93f3a8", "Anzeige blau", "280"),
                	// PostEditAction
                	new DependencyAttribute(typeof(P_GP_VAL1_PostEditAction), Placeholder.P1, "$.Parameters.P_GP_KIND1[{0}].Value"),
                	// ChoiceVisibility
                	new DependencyAttribute(typeof(P_GP_VAL1_ChoiceVisibility), "$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value", "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value", "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value", "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value", "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value", "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value", "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value", "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value", "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value", "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value"), // GP_VAL1_VISIBILITY
                	new ConstraintAttribute(typeof(P_GP_VAL1_Check)),
                	// ChoiceLegendAttribute
                	new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value") // GP_VAL1_Enum
                };
                // Hands back the freshly built array. Nothing is cached, so each invocation
                // allocates every attribute again, including both 72-path dependency attributes. A
                // caller that changes the returned array only affects its own copy of the
                // settings.
                return toolAttributes;
            }

            /// <summary>
            /// The method group GP_VAL1_Attributes is passed rather than its result, so the data
            /// object receives a delegate it can call to obtain the attributes. No array is built
            /// when the field is initialized. Value is a public, non-readonly field, so a new
            /// instance can replace it after construction. The replacement will not carry these
            /// attributes unless it is built with the same delegate.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL1_Attributes);

        }


        // Dataset: GP_VAL2
        public class P_GP_VAL2_Container : DataObjectContainerBase {

            /// <summary>
            /// Mirrors GP_VAL1_Attributes with four differences. The CDI triple has 5 as its second
            /// number instead of 3. The label uses resource ID "281" and the text "Anzeige schwarz"
            /// instead of "280" and "Anzeige blau". The post-edit action type is
            /// P_GP_VAL2_PostEditAction. That action's path targets P_GP_KIND2 instead of
            /// P_GP_KIND1. The help text, enumerated list, validation rule, visibility type, check
            /// type and legend type are the same as for GP_VAL1. Changing any of these shared
            /// entries in only one of the two methods makes the two values behave differently.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_VAL2_Attributes() {
                // Both dependency lists match those of GP_VAL1 path for path. They hold 72
                // visibility paths over P_AV_SIGNL, P_AX_SIGNL, P_D_SIGNAL and P_M_FCTN, and 72
                // legend paths over P_AV_NAME, P_AX_NAME, P_D_NAME and P_M_NAME. Indices run 0 to
                // 19 for the first three groups and 0 to 11 for the last. As with GP_VAL1, the
                // visibility and legend lists stay position-aligned. A new channel source has to
                // be added to both lists at the same position, and in both containers, to keep the
                // two values consistent.
                DataObjectDecoratorAttributeBase[] toolAttributes = { 
                    new DependencyAttribute(typeof(IsLockedParameter)), // AuthorizationLockedParameter
                    new CommunicationConfigCDIReadWriteAttribute(46, 5, Placeholder.P1), //EDD Command [46,5,7] EDD Command (16) 
                
                	// CptEDDVariableClass Variable Class
                	new ConstantEDDVariableClassAttribute(VariableClass.Input),
                	// CptInitialValue EDD Type 
                	new ConstantU8DefaultAttribute(0),
                	// DynamicEDDEnumeratedListAttribute
                	new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                	// EDD Validation RuleS 
                	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                
                	// CptHelpAttribute
                	new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
                	// CptLabelAttribute
                	new ConstantLabelAttribute("DeviceModelResources", "281", "ccc34819-63eb-4c3e-862e-56cbd26d84f3", "Anzeige schwarz", "281"),
                	// PostEditAction
                	new DependencyAttribute(typeof(P_GP_VAL2_PostEditAction), Placeholder.P1, "$.Parameters.P_GP_KIND2[{0}].Value"),
                	// ChoiceVisibility
                	new DependencyAttribute(typeof(P_GP_VAL1_ChoiceVisibility), "$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value", "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value", "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value", "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value", "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value", "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value", "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value", "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value", "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value", "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value"), // GP_VAL2_VISIBILITY
                	new ConstraintAttribute(typeof(P_GP_VAL1_Check)),
                	// ChoiceLegendAttribute
                	new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value") // GP_VAL1_Enum
                };
                // Returns a new array on every call, exactly as GP_VAL1_Attributes does. None of
                // the attribute objects are shared with the GP_VAL1 container or with earlier
                // calls. A change made to one returned set therefore never shows up in the other
                // value's attributes.
                return toolAttributes;
            }

            /// <summary>
            /// As in the GP_VAL1 container, the data object gets the method GP_VAL2_Attributes as a
            /// delegate rather than a ready array. It is the same one-byte enumerated type, so both
            /// values draw their choices from EN_AppChannels_List with a default of 0. They differ
            /// only in the settings their attribute methods supply.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL2_Attributes);

        }
    }
}
//#PROTECTED REGION END
