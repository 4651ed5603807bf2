/*
 * Declares parameter containers nested in the partial DatasetParameterContainer class, each
 * holding one typed data object named Value. Each container's data object is built from a static
 * method that fills a fixed-size array of decorator attributes. These attributes set a CDI
 * read/write address, default, bounds, unit, help, label, and rules that link the parameter to
 * sibling parameters by path. The paths cross-link the containers: P_AO_SIGNL drives the
 * visibility of P_AO_NAMUR, P_AO_PULSE and P_AO_START, and P_AO_START and P_AO_OSOLL are checked
 * against P_AO_END and the lower values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;

    #region GeneratedDataObjectContainers

    public partial class DatasetParameterContainer : DataObjectContainerBase
	{

        #region Container P_AO_ERVAL

        /// <summary>
        /// Float parameter with fixed bounds and a constant unit, unlike its float siblings here,
        /// whose unit follows P_AO_DIM.
        /// </summary>
        public class P_AO_ERVAL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The method group is passed as a delegate, so the data object gets the factory and
            /// not a prebuilt array.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AO_ERVAL_Attributes);
	        
            private static DataObjectDecoratorAttributeBase[] AO_ERVAL_Attributes()
            {
				// The array length must match the highest index plus one. Adding an attribute
				// without growing it throws IndexOutOfRangeException, and growing it without
				// filling the new slot leaves a null entry.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
				// Every container in this file puts the IsLockedParameter dependency in slot 0.
				retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// Every container here uses 34 as the first CDI argument and a different second
				// argument: 0, 3, 6, 15, 17, 24 and 25.
				retVal[1] = new CommunicationConfigCDIReadWriteAttribute(34, 17, Placeholder.TemplateDevice);
				retVal[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
				retVal[3] = new ValueLengthConstraint(8);
				retVal[4] = new ConstantKFloat32DefaultAttribute(0, 0);
				// Min 0 and max 22 match the range stated in the help text. KFloat32MinMaxRule in
				// slot 7 is the rule attached to these bounds.
				retVal[5] = new ConstantKFloat32MinAttribute(0);
				retVal[6] = new ConstantKFloat32MaxAttribute(22);
				retVal[7] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				// The unit is fixed here as a constant rather than computed, which is why there is
				// no DynamicUnitAttribute.
				retVal[8] = new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_797_Unit", "5dfd7594-2370-4aec-8e00-39cb23911f7a", "mA", "-1");
				retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "2110", "afc06be1-f29a-49c0-b94e-e5852ab19a45", "Dieser Wert wird im Fehlerfall ausgegeben.Hinweis: muss zwischen 0 und 22mA liegen.", "2110");
				retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812");
				// The {0} slot in the path comes paired with Placeholder.TemplateDevice, and the
				// same pairing is used on every linked path except the one in P_AO_SIGNL_Check.
				retVal[11] = new DependencyAttribute(typeof(P_AO_ERVAL_Visibility), Placeholder.TemplateDevice, new string[]
				{
					"$.Parameters.P_AO_ERROR[{0}].Value"
				});
				return retVal;
            }
        }

        #endregion

        #region Container P_AO_NAMUR

        /// <summary>
        /// Enumerated on/off parameter whose visibility follows P_AO_SIGNL.
        /// </summary>
        public class P_AO_NAMUR_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AO_NAMUR_Attributes);
	        
            private static DataObjectDecoratorAttributeBase[] AO_NAMUR_Attributes()
            {
				// Nine slots: enumerated parameters have no ValueLengthConstraint, min/max or unit
				// attributes.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
				retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
				retVal[1] = new CommunicationConfigCDIReadWriteAttribute(34, 15, Placeholder.TemplateDevice);
				retVal[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
				// The default is the raw byte 1, which must be a valid entry of EN_OnOff_List or
				// EDDEnumValidationRule in slot 5 has to deal with it.
				retVal[3] = new ConstantU8DefaultAttribute(1);
				retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OnOff_List));
				retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "2583", "2945b56e-ca34-4f30-8367-302597f6c9d1", "Die Ausgabe des 4..20 mA Bereichs nach der NAMUR Empfehlung NE 43 ein- bzw. ausschalten.Bei eingeschalteter NAMUR NE43 gelten folgende Fehlerbereiche:≤ 3,8 mA: Unterbereich≥ 20,5 mA: Überbereich≤ 3,6 mA oder ≥ 21,0 mA: Leitungsbruch", "2583");
				retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "1000130", "29b999f3-53ee-4a40-a2fd-6bbb9c7d825f", "NAMUR NE 43", "1000130");
				retVal[8] = new DependencyAttribute(typeof(P_AO_NAMUR_Visibility), Placeholder.TemplateDevice, new string[]
				{
					"$.Parameters.P_AO_SIGNL[{0}].Value"
				});
				return retVal;
            }
        }

        #endregion

        #region Container P_AO_OIST

        /// <summary>
        /// Float parameter with no min/max attributes, so KFloat32MinMaxRule has no bounds from
        /// this list. Its cross-check is against P_AO_UIST.
        /// </summary>
        public class P_AO_OIST_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(AO_OIST_Attributes);
	        
            private static DataObjectDecoratorAttributeBase[] AO_OIST_Attributes()
            {
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
				retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
				retVal[1] = new CommunicationConfigCDIReadWriteAttribute(34, 25, Placeholder.TemplateDevice);
				retVal[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
				retVal[3] = new ValueLengthConstraint(8);
				retVal[4] = new ConstantKFloat32DefaultAttribute(100, 0);
				retVal[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				// The unit text is tied to P_AO_DIM through CalculateKFloatUnitText, and
				// DynamicUnitAttribute in the next slot takes the place of a constant unit.
				retVal[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.TemplateDevice, new string[]
				{
					"$.Parameters.P_AO_DIM[{0}].Value"
				});
				retVal[7] = new DynamicUnitAttribute();
				retVal[8] = new ConstantHelpAttribute("DeviceModelResources", "2629", "c10bfdce-cf7a-42cc-90e7-6553110f3a26", "Geben Sie hier den oberen Ist-Wert ein, der am angeschlossenem Gerät angezeigt wird.", "2629");
				retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "1589", "64fa668d-bf18-423c-8a7c-4018967fe6d0", "Ist-Wert", "1589");
				// P_AO_OIST_Check reads only P_AO_UIST, so edits to P_AO_UIST also concern this
				// value's validity.
				retVal[10] = new ConstraintAttribute(typeof(P_AO_OIST_Check), Placeholder.TemplateDevice, new string[]
				{
					"$.Parameters.P_AO_UIST[{0}].Value"
				});
				return retVal;
            }
        }

        #endregion

        #region Container P_AO_OSOLL

        /// <summary>
        /// Same layout as P_AO_OIST_Container, except that its check reads three siblings instead
        /// of one.
        /// </summary>
        public class P_AO_OSOLL_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(AO_OSOLL_Attributes);
	        
            private static DataObjectDecoratorAttributeBase[] AO_OSOLL_Attributes()
            {
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
				retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
				retVal[1] = new CommunicationConfigCDIReadWriteAttribute(34, 24, Placeholder.TemplateDevice);
				retVal[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
				retVal[3] = new ValueLengthConstraint(8);
				retVal[4] = new ConstantKFloat32DefaultAttribute(100, 0);
				retVal[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				retVal[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.TemplateDevice, new string[]
				{
					"$.Parameters.P_AO_DIM[{0}].Value"
				});
				retVal[7] = new DynamicUnitAttribute();
				retVal[8] = new ConstantHelpAttribute("DeviceModelResources", "2628", "0df5bf67-17f9-4b9b-8055-86266a7f20e9", "Geben Sie hier den oberen Soll-Wert ein.", "2628");
				retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "1588", "28c0d1a3-03a7-4a22-b04d-874749879d7b", "Soll-Wert", "1588");
				// The check reads P_AO_END, P_AO_START and P_AO_USOLL. A change to any of them may
				// make this value fail validation even though this value is unchanged.
				retVal[10] = new ConstraintAttribute(typeof(P_AO_OSOLL_Check), Placeholder.TemplateDevice, new string[]
				{
					"$.Parameters.P_AO_END[{0}].Value",
					"$.Parameters.P_AO_START[{0}].Value",
					"$.Parameters.P_AO_USOLL[{0}].Value"
				});
				return retVal;
            }
        }

        #endregion

        #region Container P_AO_PULSE

        /// <summary>
        /// Float parameter with a lower bound only; its visibility depends on both P_AO_CH and
        /// P_AO_SIGNL.
        /// </summary>
        public class P_AO_PULSE_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(AO_PULSE_Attributes);
	        
            private static DataObjectDecoratorAttributeBase[] AO_PULSE_Attributes()
            {
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
				retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
				retVal[1] = new CommunicationConfigCDIReadWriteAttribute(34, 6, Placeholder.TemplateDevice);
				retVal[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
				retVal[3] = new ValueLengthConstraint(8);
				retVal[4] = new ConstantKFloat32DefaultAttribute(1, 0);
				// Min 1 equals the default 1 in slot 4, so the default passes the bound. There is
				// no max attribute.
				retVal[5] = new ConstantKFloat32MinAttribute(1);
				retVal[6] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				retVal[7] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.TemplateDevice, new string[]
				{
					"$.Parameters.P_AO_DIM[{0}].Value"
				});
				retVal[8] = new DynamicUnitAttribute();
				retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "2104", "5a37ee2f-5663-48e7-ba8c-72b1a46666d7", "Durch die Impulswertigkeit wird festgelegt, welche Menge einem Ausgangsimpuls entspricht (z.B. 1 Impuls = 5 Liter).", "2104");
				retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "2103", "e295aa19-f0a5-4755-ab43-4f953be1a2ba", "Impulswertigkeit", "2103");
				// The visibility rule reads P_AO_CH and P_AO_SIGNL, the same pair used by
				// P_AO_START_Visibility.
				retVal[11] = new DependencyAttribute(typeof(P_AO_PULSE_Visibility), Placeholder.TemplateDevice, new string[]
				{
					"$.Parameters.P_AO_CH[{0}].Value",
					"$.Parameters.P_AO_SIGNL[{0}].Value"
				});
				return retVal;
            }
        }

        #endregion

        #region Container P_AO_SIGNL

        /// <summary>
        /// Enumerated mode selector that other containers read for visibility: P_AO_NAMUR,
        /// P_AO_PULSE and P_AO_START.
        /// </summary>
        public class P_AO_SIGNL_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AO_SIGNL_Attributes);
	        
            private static DataObjectDecoratorAttributeBase[] AO_SIGNL_Attributes()
            {
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
				retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
				retVal[1] = new CommunicationConfigCDIReadWriteAttribute(34, 0, Placeholder.TemplateDevice);
				retVal[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
				// The default byte 0 must be a member of EN_AOMode_List to pass
				// EDDEnumValidationRule.
				retVal[3] = new ConstantU8DefaultAttribute(0);
				retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AOMode_List));
				retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "2084", "c0f9f479-61f3-4416-8511-831034e66971", "Wählen Sie das Ausgangssignal für diesen Kanal.", "2084");
				retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "636", "7df1d431-67e5-4f4c-8dc3-a25c31dbfde1", "Signal", "636");
				// The post-edit action is linked to P_AO_CH, so changing the signal is tied to the
				// channel parameter.
				retVal[8] = new DependencyAttribute(typeof(P_AO_SIGNL_PostEditAction), Placeholder.TemplateDevice, new string[]
				{
					"$.Parameters.P_AO_CH[{0}].Value"
				});
				// This is the only linked path here without Placeholder.TemplateDevice, and it has
				// no {0} slot or .Value suffix.
				retVal[9] = new ConstraintAttribute(typeof(P_AO_SIGNL_Check), new string[]
				{
					"$.Parameters.P_OPT_SLT5"
				});
				return retVal;
            }
        }

        #endregion

        #region Container P_AO_START

        /// <summary>
        /// Float parameter with the most attributes here (13): unit from P_AO_DIM, a post-edit
        /// action, visibility and a check against P_AO_END.
        /// </summary>
        public class P_AO_START_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(AO_START_Attributes);
	        
            private static DataObjectDecoratorAttributeBase[] AO_START_Attributes()
            {
				// Thirteen slots, numbered 0 to 12. The constraint in slot 12 is last, so the size
				// must grow with any new entry.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[13];
				retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
				retVal[1] = new CommunicationConfigCDIReadWriteAttribute(34, 3, Placeholder.TemplateDevice);
				retVal[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
				retVal[3] = new ValueLengthConstraint(8);
				// No min or max attribute is set, so only the default 0 and the check against
				// P_AO_END limit this value here.
				retVal[4] = new ConstantKFloat32DefaultAttribute(0, 0);
				retVal[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				retVal[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.TemplateDevice, new string[]
				{
					"$.Parameters.P_AO_DIM[{0}].Value"
				});
				retVal[7] = new DynamicUnitAttribute();
				retVal[8] = new ConstantHelpAttribute("DeviceModelResources", "2087", "5021c785-8b51-4892-958b-7e2eed5791f6", "Legen Sie fest, welcher Wert 0/4 mA entspricht.", "2087");
				retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "2086", "391e2941-a202-4c46-a26b-bfb46c61a3d1", "Startwert", "2086");
				// After an edit, the action is linked to P_AO_UIST and P_AO_USOLL, two values that
				// P_AO_OIST_Check and P_AO_OSOLL_Check read.
				retVal[10] = new DependencyAttribute(typeof(P_AO_START_PostEditAction), Placeholder.TemplateDevice, new string[]
				{
					"$.Parameters.P_AO_UIST[{0}].Value",
					"$.Parameters.P_AO_USOLL[{0}].Value"
				});
				retVal[11] = new DependencyAttribute(typeof(P_AO_START_Visibility), Placeholder.TemplateDevice, new string[]
				{
					"$.Parameters.P_AO_CH[{0}].Value",
					"$.Parameters.P_AO_SIGNL[{0}].Value"
				});
				// P_AO_START_Check reads P_AO_END, and P_AO_OSOLL_Check reads both P_AO_START and
				// P_AO_END, so changes to either end can affect both checks.
				retVal[12] = new ConstraintAttribute(typeof(P_AO_START_Check), Placeholder.TemplateDevice, new string[]
				{
					"$.Parameters.P_AO_END[{0}].Value"
				});
				return retVal;
            }
        }

        #endregion
    }
    #endregion
}
