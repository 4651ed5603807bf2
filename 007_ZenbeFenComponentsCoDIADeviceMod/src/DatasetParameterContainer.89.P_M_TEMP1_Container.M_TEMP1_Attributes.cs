/*
 * Defines two nested containers inside the DatasetParameterContainer partial class, each holding
 * one eight-bit enumerated temperature-input selection whose choices come from
 * EN_AppChannels_List. Each container's Value field is built with a delegate to a private static
 * method that returns that value's decorator attributes. From those attributes the data object
 * takes its CDI read/write address, default, entry list, validation rule, help and label texts,
 * and the rules it depends on. The two attribute sets match entry for entry except for the second
 * CDI address byte (0x6a versus 0x6b), the help text and its resource key, and the visibility and
 * dynamic-label rule types.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    /// <summary>
    /// This UserDefinedDataObjectContainer is implementing the requirements towards a DataObjectContainer.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {


        /// <summary>
        /// Diese Container baut auf einer UserDefinedEDDEnumerated-Struktur auf und stellt Funktionalität zum Setzen, 
        /// Abrufen und Überprüfen eines Wertes einer Auswahl aus der Static UI List <i>Temperatur Kanalliste</i> bereit.
        /// </summary>
        public class P_M_TEMP1_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Liefert die dem P&lt;M_TEMP1&gt; Container zuzuordnenden Attribute.
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_TEMP1_Attributes()
            {
                // The array holds twelve attributes. Only the CDI attribute and the dependencies
                // whose paths contain {0} (P_M_TEMP1_Visibility on P_M_ENAPP and P_M_FCTN,
                // P_M_TEMP1_DynamicLabel on P_M_ENAPP) carry Placeholder 7. The other dependencies
                // list every index explicitly. P_M_FLOW_ChoiceVisibility reads 64 paths:
                // P_AV_SIGNL and P_AX_SIGNL 0–19, and P_M_FCTN and P_M_RESULT 0–11.
                // P_LMT_CH_ChoiceText reads 72 paths: P_AV_NAME, P_AX_NAME and P_D_NAME 0–19, and
                // P_M_NAME 0–11. Their index ranges are therefore fixed here, and a change in any
                // of those parameter arrays' lengths is not picked up automatically. The default
                // is 0 and the value class is 64.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
                new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new  CommunicationConfigCDIReadWriteAttribute(0x28, 0x6a, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
                new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
                new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x0),
                new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"2866",@"e63f1f7d-3220-4a74-beac-d592aa513b50",@"Bitte Temperatureingang zur Messung der warmen Seite (bzw. Temperatur in der Dampfleitung) auswählen.Bei Dampfanwendungen wird bei Auswahl von ""ausgeschaltet"" der Sattdampfzustand aufgrund des Drucks berechnet.",@"2866"),
                new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources",@"718",@"49fda84e-6161-448b-8981-434606a82723",@"Temperatur",@"718"),
                new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_M_TEMP1_Visibility),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7,@"$.Parameters.P_M_ENAPP[{0}].Value",@"$.Parameters.P_M_FCTN[{0}].Value"),
                new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_M_FLOW_ChoiceVisibility),@"$.Parameters.P_AV_SIGNL[0].Value",@"$.Parameters.P_AV_SIGNL[1].Value",@"$.Parameters.P_AV_SIGNL[2].Value",@"$.Parameters.P_AV_SIGNL[3].Value",@"$.Parameters.P_AV_SIGNL[4].Value",@"$.Parameters.P_AV_SIGNL[5].Value",@"$.Parameters.P_AV_SIGNL[6].Value",@"$.Parameters.P_AV_SIGNL[7].Value",@"$.Parameters.P_AV_SIGNL[8].Value",@"$.Parameters.P_AV_SIGNL[9].Value",@"$.Parameters.P_AV_SIGNL[10].Value",@"$.Parameters.P_AV_SIGNL[11].Value",@"$.Parameters.P_AV_SIGNL[12].Value",@"$.Parameters.P_AV_SIGNL[13].Value",@"$.Parameters.P_AV_SIGNL[14].Value",@"$.Parameters.P_AV_SIGNL[15].Value",@"$.Parameters.P_AV_SIGNL[16].Value",@"$.Parameters.P_AV_SIGNL[17].Value",@"$.Parameters.P_AV_SIGNL[18].Value",@"$.Parameters.P_AV_SIGNL[19].Value",@"$.Parameters.P_AX_SIGNL[0].Value",@"$.Parameters.P_AX_SIGNL[1].Value",@"$.Parameters.P_AX_SIGNL[2].Value",@"$.Parameters.P_AX_SIGNL[3].Value",@"$.Parameters.P_AX_SIGNL[4].Value",@"$.Parameters.P_AX_SIGNL[5].Value",@"$.Parameters.P_AX_SIGNL[6].Value",@"$.Parameters.P_AX_SIGNL[7].Value",@"$.Parameters.P_AX_SIGNL[8].Value",@"$.Parameters.P_AX_SIGNL[9].Value",@"$.Parameters.P_AX_SIGNL[10].Value",@"$.Parameters.P_AX_SIGNL[11].Value",@"$.Parameters.P_AX_SIGNL[12].Value",@"$.Parameters.P_AX_SIGNL[13].Value",@"$.Parameters.P_AX_SIGNL[14].Value",@"$.Parameters.P_AX_SIGNL[15].Value",@"$.Parameters.P_AX_SIGNL[16].Value",@"$.Parameters.P_AX_SIGNL[17].Value",@"$.Parameters.P_AX_SIGNL[18].Value",@"$.Parameters.P_AX_SIGNL[19].Value",@"$.Parameters.P_M_FCTN[0].Value",@"$.Parameters.P_M_FCTN[1].Value",@"$.Parameters.P_M_FCTN[2].Value",@"$.Parameters.P_M_FCTN[3].Value",@"$.Parameters.P_M_FCTN[4].Value",@"$.Parameters.P_M_FCTN[5].Value",@"$.Parameters.P_M_FCTN[6].Value",@"$.Parameters.P_M_FCTN[7].Value",@"$.Parameters.P_M_FCTN[8].Value",@"$.Parameters.P_M_FCTN[9].Value",@"$.Parameters.P_M_FCTN[10].Value",@"$.Parameters.P_M_FCTN[11].Value",@"$.Parameters.P_M_RESULT[0].Value",@"$.Parameters.P_M_RESULT[1].Value",@"$.Parameters.P_M_RESULT[2].Value",@"$.Parameters.P_M_RESULT[3].Value",@"$.Parameters.P_M_RESULT[4].Value",@"$.Parameters.P_M_RESULT[5].Value",@"$.Parameters.P_M_RESULT[6].Value",@"$.Parameters.P_M_RESULT[7].Value",@"$.Parameters.P_M_RESULT[8].Value",@"$.Parameters.P_M_RESULT[9].Value",@"$.Parameters.P_M_RESULT[10].Value",@"$.Parameters.P_M_RESULT[11].Value"),
                new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_M_TEMP1_DynamicLabel),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7,@"$.Parameters.P_M_ENAPP[{0}].Value"),
                new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CH_ChoiceText),@"$.Parameters.P_AV_NAME[0].Value",@"$.Parameters.P_AV_NAME[1].Value",@"$.Parameters.P_AV_NAME[2].Value",@"$.Parameters.P_AV_NAME[3].Value",@"$.Parameters.P_AV_NAME[4].Value",@"$.Parameters.P_AV_NAME[5].Value",@"$.Parameters.P_AV_NAME[6].Value",@"$.Parameters.P_AV_NAME[7].Value",@"$.Parameters.P_AV_NAME[8].Value",@"$.Parameters.P_AV_NAME[9].Value",@"$.Parameters.P_AV_NAME[10].Value",@"$.Parameters.P_AV_NAME[11].Value",@"$.Parameters.P_AV_NAME[12].Value",@"$.Parameters.P_AV_NAME[13].Value",@"$.Parameters.P_AV_NAME[14].Value",@"$.Parameters.P_AV_NAME[15].Value",@"$.Parameters.P_AV_NAME[16].Value",@"$.Parameters.P_AV_NAME[17].Value",@"$.Parameters.P_AV_NAME[18].Value",@"$.Parameters.P_AV_NAME[19].Value",@"$.Parameters.P_AX_NAME[0].Value",@"$.Parameters.P_AX_NAME[1].Value",@"$.Parameters.P_AX_NAME[2].Value",@"$.Parameters.P_AX_NAME[3].Value",@"$.Parameters.P_AX_NAME[4].Value",@"$.Parameters.P_AX_NAME[5].Value",@"$.Parameters.P_AX_NAME[6].Value",@"$.Parameters.P_AX_NAME[7].Value",@"$.Parameters.P_AX_NAME[8].Value",@"$.Parameters.P_AX_NAME[9].Value",@"$.Parameters.P_AX_NAME[10].Value",@"$.Parameters.P_AX_NAME[11].Value",@"$.Parameters.P_AX_NAME[12].Value",@"$.Parameters.P_AX_NAME[13].Value",@"$.Parameters.P_AX_NAME[14].Value",@"$.Parameters.P_AX_NAME[15].Value",@"$.Parameters.P_AX_NAME[16].Value",@"$.Parameters.P_AX_NAME[17].Value",@"$.Parameters.P_AX_NAME[18].Value",@"$.Parameters.P_AX_NAME[19].Value",@"$.Parameters.P_D_NAME[0].Value",@"$.Parameters.P_D_NAME[1].Value",@"$.Parameters.P_D_NAME[2].Value",@"$.Parameters.P_D_NAME[3].Value",@"$.Parameters.P_D_NAME[4].Value",@"$.Parameters.P_D_NAME[5].Value",@"$.Parameters.P_D_NAME[6].Value",@"$.Parameters.P_D_NAME[7].Value",@"$.Parameters.P_D_NAME[8].Value",@"$.Parameters.P_D_NAME[9].Value",@"$.Parameters.P_D_NAME[10].Value",@"$.Parameters.P_D_NAME[11].Value",@"$.Parameters.P_D_NAME[12].Value",@"$.Parameters.P_D_NAME[13].Value",@"$.Parameters.P_D_NAME[14].Value",@"$.Parameters.P_D_NAME[15].Value",@"$.Parameters.P_D_NAME[16].Value",@"$.Parameters.P_D_NAME[17].Value",@"$.Parameters.P_D_NAME[18].Value",@"$.Parameters.P_D_NAME[19].Value",@"$.Parameters.P_M_NAME[0].Value",@"$.Parameters.P_M_NAME[1].Value",@"$.Parameters.P_M_NAME[2].Value",@"$.Parameters.P_M_NAME[3].Value",@"$.Parameters.P_M_NAME[4].Value",@"$.Parameters.P_M_NAME[5].Value",@"$.Parameters.P_M_NAME[6].Value",@"$.Parameters.P_M_NAME[7].Value",@"$.Parameters.P_M_NAME[8].Value",@"$.Parameters.P_M_NAME[9].Value",@"$.Parameters.P_M_NAME[10].Value",@"$.Parameters.P_M_NAME[11].Value")
                };
                // The initializer runs on every call, so each call returns a new array with new
                // attribute instances and nothing is cached between calls. This method is private
                // to the nested class, and the only reference to it is the delegate handed to the
                // Value field's constructor below. The help entry tells the user to choose the
                // input for the warmer side or steam line. It also says that choosing the
                // switched-off entry in steam applications makes the saturated steam state be
                // computed from pressure.
                return attrs;
            }

            /// <summary>Enthält den Wert der Static UI List <i>Temperatur Kanalliste</i>.</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DatasetParameterContainer.P_M_TEMP1_Container.M_TEMP1_Attributes);
        }

        /// <summary>
        /// Diese Container baut auf einer UserDefinedEDDEnumerated-Struktur auf und stellt Funktionalität zum Setzen, 
        /// Abrufen und Überprüfen eines Wertes einer Auswahl aus der Static UI List <i>Temperatur Kanalliste</i> bereit.
        /// </summary>
        public class P_M_TEMP2_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Liefert die dem P&lt;M_TEMP2&gt; Container zuzuordnenden Attribute.
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_TEMP2_Attributes()
            {
                // Apart from these differences, this array repeats the twelve TEMP1 attributes in
                // the same order. The CDI address uses 0x6b instead of 0x6a, and the help text
                // (resource key 2871) asks for the colder-side or condensate-line input.
                // Visibility and the dynamic label use the TEMP2-specific rule types, bound
                // through Placeholder 7 to the same {0} paths of P_M_ENAPP and P_M_FCTN. The label
                // resource (718, default text "Temperatur"), the entry list, the validation rule,
                // the default of 0, and the 64-path choice-visibility and 72-path choice-text
                // dependencies are identical. Editing a shared entry here leaves TEMP1 unchanged.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
                new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new  CommunicationConfigCDIReadWriteAttribute(0x28, 0x6b, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
                new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
                new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x0),
                new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"2871",@"080e8f47-945c-4906-8f4e-54c63215ea5d",@"Bitte Temperatureingang zur Messung der kälteren Seite (bzw. Temperatur in der Kondensatleitung) auswählen.",@"2871"),
                new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources",@"718",@"49fda84e-6161-448b-8981-434606a82723",@"Temperatur",@"718"),
                new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_M_TEMP2_Visibility),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7,@"$.Parameters.P_M_ENAPP[{0}].Value",@"$.Parameters.P_M_FCTN[{0}].Value"),
                new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_M_FLOW_ChoiceVisibility),@"$.Parameters.P_AV_SIGNL[0].Value",@"$.Parameters.P_AV_SIGNL[1].Value",@"$.Parameters.P_AV_SIGNL[2].Value",@"$.Parameters.P_AV_SIGNL[3].Value",@"$.Parameters.P_AV_SIGNL[4].Value",@"$.Parameters.P_AV_SIGNL[5].Value",@"$.Parameters.P_AV_SIGNL[6].Value",@"$.Parameters.P_AV_SIGNL[7].Value",@"$.Parameters.P_AV_SIGNL[8].Value",@"$.Parameters.P_AV_SIGNL[9].Value",@"$.Parameters.P_AV_SIGNL[10].Value",@"$.Parameters.P_AV_SIGNL[11].Value",@"$.Parameters.P_AV_SIGNL[12].Value",@"$.Parameters.P_AV_SIGNL[13].Value",@"$.Parameters.P_AV_SIGNL[14].Value",@"$.Parameters.P_AV_SIGNL[15].Value",@"$.Parameters.P_AV_SIGNL[16].Value",@"$.Parameters.P_AV_SIGNL[17].Value",@"$.Parameters.P_AV_SIGNL[18].Value",@"$.Parameters.P_AV_SIGNL[19].Value",@"$.Parameters.P_AX_SIGNL[0].Value",@"$.Parameters.P_AX_SIGNL[1].Value",@"$.Parameters.P_AX_SIGNL[2].Value",@"$.Parameters.P_AX_SIGNL[3].Value",@"$.Parameters.P_AX_SIGNL[4].Value",@"$.Parameters.P_AX_SIGNL[5].Value",@"$.Parameters.P_AX_SIGNL[6].Value",@"$.Parameters.P_AX_SIGNL[7].Value",@"$.Parameters.P_AX_SIGNL[8].Value",@"$.Parameters.P_AX_SIGNL[9].Value",@"$.Parameters.P_AX_SIGNL[10].Value",@"$.Parameters.P_AX_SIGNL[11].Value",@"$.Parameters.P_AX_SIGNL[12].Value",@"$.Parameters.P_AX_SIGNL[13].Value",@"$.Parameters.P_AX_SIGNL[14].Value",@"$.Parameters.P_AX_SIGNL[15].Value",@"$.Parameters.P_AX_SIGNL[16].Value",@"$.Parameters.P_AX_SIGNL[17].Value",@"$.Parameters.P_AX_SIGNL[18].Value",@"$.Parameters.P_AX_SIGNL[19].Value",@"$.Parameters.P_M_FCTN[0].Value",@"$.Parameters.P_M_FCTN[1].Value",@"$.Parameters.P_M_FCTN[2].Value",@"$.Parameters.P_M_FCTN[3].Value",@"$.Parameters.P_M_FCTN[4].Value",@"$.Parameters.P_M_FCTN[5].Value",@"$.Parameters.P_M_FCTN[6].Value",@"$.Parameters.P_M_FCTN[7].Value",@"$.Parameters.P_M_FCTN[8].Value",@"$.Parameters.P_M_FCTN[9].Value",@"$.Parameters.P_M_FCTN[10].Value",@"$.Parameters.P_M_FCTN[11].Value",@"$.Parameters.P_M_RESULT[0].Value",@"$.Parameters.P_M_RESULT[1].Value",@"$.Parameters.P_M_RESULT[2].Value",@"$.Parameters.P_M_RESULT[3].Value",@"$.Parameters.P_M_RESULT[4].Value",@"$.Parameters.P_M_RESULT[5].Value",@"$.Parameters.P_M_RESULT[6].Value",@"$.Parameters.P_M_RESULT[7].Value",@"$.Parameters.P_M_RESULT[8].Value",@"$.Parameters.P_M_RESULT[9].Value",@"$.Parameters.P_M_RESULT[10].Value",@"$.Parameters.P_M_RESULT[11].Value"),
                new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_M_TEMP2_DynamicLabel),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7,@"$.Parameters.P_M_ENAPP[{0}].Value"),
                new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CH_ChoiceText),@"$.Parameters.P_AV_NAME[0].Value",@"$.Parameters.P_AV_NAME[1].Value",@"$.Parameters.P_AV_NAME[2].Value",@"$.Parameters.P_AV_NAME[3].Value",@"$.Parameters.P_AV_NAME[4].Value",@"$.Parameters.P_AV_NAME[5].Value",@"$.Parameters.P_AV_NAME[6].Value",@"$.Parameters.P_AV_NAME[7].Value",@"$.Parameters.P_AV_NAME[8].Value",@"$.Parameters.P_AV_NAME[9].Value",@"$.Parameters.P_AV_NAME[10].Value",@"$.Parameters.P_AV_NAME[11].Value",@"$.Parameters.P_AV_NAME[12].Value",@"$.Parameters.P_AV_NAME[13].Value",@"$.Parameters.P_AV_NAME[14].Value",@"$.Parameters.P_AV_NAME[15].Value",@"$.Parameters.P_AV_NAME[16].Value",@"$.Parameters.P_AV_NAME[17].Value",@"$.Parameters.P_AV_NAME[18].Value",@"$.Parameters.P_AV_NAME[19].Value",@"$.Parameters.P_AX_NAME[0].Value",@"$.Parameters.P_AX_NAME[1].Value",@"$.Parameters.P_AX_NAME[2].Value",@"$.Parameters.P_AX_NAME[3].Value",@"$.Parameters.P_AX_NAME[4].Value",@"$.Parameters.P_AX_NAME[5].Value",@"$.Parameters.P_AX_NAME[6].Value",@"$.Parameters.P_AX_NAME[7].Value",@"$.Parameters.P_AX_NAME[8].Value",@"$.Parameters.P_AX_NAME[9].Value",@"$.Parameters.P_AX_NAME[10].Value",@"$.Parameters.P_AX_NAME[11].Value",@"$.Parameters.P_AX_NAME[12].Value",@"$.Parameters.P_AX_NAME[13].Value",@"$.Parameters.P_AX_NAME[14].Value",@"$.Parameters.P_AX_NAME[15].Value",@"$.Parameters.P_AX_NAME[16].Value",@"$.Parameters.P_AX_NAME[17].Value",@"$.Parameters.P_AX_NAME[18].Value",@"$.Parameters.P_AX_NAME[19].Value",@"$.Parameters.P_D_NAME[0].Value",@"$.Parameters.P_D_NAME[1].Value",@"$.Parameters.P_D_NAME[2].Value",@"$.Parameters.P_D_NAME[3].Value",@"$.Parameters.P_D_NAME[4].Value",@"$.Parameters.P_D_NAME[5].Value",@"$.Parameters.P_D_NAME[6].Value",@"$.Parameters.P_D_NAME[7].Value",@"$.Parameters.P_D_NAME[8].Value",@"$.Parameters.P_D_NAME[9].Value",@"$.Parameters.P_D_NAME[10].Value",@"$.Parameters.P_D_NAME[11].Value",@"$.Parameters.P_D_NAME[12].Value",@"$.Parameters.P_D_NAME[13].Value",@"$.Parameters.P_D_NAME[14].Value",@"$.Parameters.P_D_NAME[15].Value",@"$.Parameters.P_D_NAME[16].Value",@"$.Parameters.P_D_NAME[17].Value",@"$.Parameters.P_D_NAME[18].Value",@"$.Parameters.P_D_NAME[19].Value",@"$.Parameters.P_M_NAME[0].Value",@"$.Parameters.P_M_NAME[1].Value",@"$.Parameters.P_M_NAME[2].Value",@"$.Parameters.P_M_NAME[3].Value",@"$.Parameters.P_M_NAME[4].Value",@"$.Parameters.P_M_NAME[5].Value",@"$.Parameters.P_M_NAME[6].Value",@"$.Parameters.P_M_NAME[7].Value",@"$.Parameters.P_M_NAME[8].Value",@"$.Parameters.P_M_NAME[9].Value",@"$.Parameters.P_M_NAME[10].Value",@"$.Parameters.P_M_NAME[11].Value")
                };
                // As with TEMP1, each call builds a new array and new attribute objects. The Value
                // field below passes this method as a method-group delegate rather than an already
                // built array, so the EDDEnumerated8DataObject decides itself when to obtain the
                // attributes. The method is private to P_M_TEMP2_Container, so no other code can
                // call it and receive a different attribute set for this value.
                return attrs;
            }

            /// <summary>Enthält den Wert der Static UI List <i>Temperatur Kanalliste</i>.</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DatasetParameterContainer.P_M_TEMP2_Container.M_TEMP2_Attributes);
        }
    }
}
