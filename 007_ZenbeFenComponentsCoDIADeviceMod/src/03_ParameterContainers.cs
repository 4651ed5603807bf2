/*
 * Declares three parameter containers nested in the partial DatasetParameterContainer: two hold an
 * 8-bit enumerated value and one holds a float. Each container exposes one public Value data
 * object, built from an AttributesProvider delegate that wraps a private static method. That
 * method allocates an array of fixed size, fills every slot with a decorator attribute and returns
 * it. The attributes combine a lock dependency, a CDI read/write setting, a default, label and
 * help text from DeviceModelResources, and rule types that receive path strings under $.Parameters
 * naming the other parameters they read. Several paths carry a {0} slot and are passed together
 * with EDDPlaceholder.ParentCollectionMemberIndex.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /*
            Structured CoDIA adapted version of DD-Item (Variable)
            ITEM_ID:0x800b
            Name:P_ALRM_CYC
            Label:Alarmzyklus
            Max/Min-Edittext Valuelength:22
        */
        public class P_ALRM_CYC_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each new P_ALRM_CYC_Container gets its own EDDEnumerated8DataObject; only the method
            /// group ALRM_CYC_Attributes is passed here, wrapped in the delegate, so the array is
            /// not built by this line itself.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ALRM_CYC_Attributes));

            /// <summary>
            /// Static, so it reads no container state; every call allocates a fresh array and fresh
            /// attribute objects rather than sharing one set between instances.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ALRM_CYC_Attributes()
            {
                // The length 10 must match the slots filled below, 0 through 9. Assigning an
                // eleventh slot without raising it throws IndexOutOfRangeException when the method
                // runs, and raising it without filling the new slot leaves a null entry in the
                // returned array.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[10];

                //Requested to be dependent on IsLockedParameter (17.11.2011 16:52).
                decoratorAttributes[0] = new DependencyAttribute(typeof(IsLockedParameter));

             
                // Label = P_ALRM_CYC
                // Dependency = Variable.IsLocked
                decoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(46, 2, EDDPlaceholder.ParentCollectionMemberIndex);
                
                /*
                    DD:Variable:check_style:ConstantEDDVariableClassAttribute(VariableClass.HART_CONSTANT)
                    VariableClass:64
                */
                decoratorAttributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.HART_CONSTANT);
                
                /*
                    DD:Variable:check_style:ConstantU8DefaultAttribute(0x0B)
                    DefaultValue:0x0b
                */
                decoratorAttributes[3] = new ConstantU8DefaultAttribute(11);
                
                // DD:Variable:ConstantEDDEnumeratedListAttribute()
                decoratorAttributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List));
                
                // Registers the enumeration validation rule type as a constraint, next to the
                // EN_StorageCycle_List type given in slot 4; the default 11 from slot 3 is set
                // independently of that list here.
                decoratorAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                
                // DD:Variable:check_style:ConstantHelpAttribute((@ED@)"GetHelp_P_ALRM_CYC", "{'MSG_ID':0x800b0004}")
                decoratorAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2049", "b8afc674-c5cc-4c79-8526-89a3897be447", "Legen Sie den Speicherzyklus fest, mit dem diese Gruppe im Alarmzustand (z.B. bei Grenzwertverletzung) gespeichert werden soll.", "2049");
                
                // DD:Variable:check_style:ConstantLabelAttribute((@ED@)"GetLabel_P_ALRM_CYC", "{'MSG_ID':0x800b0001}")
                decoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "219", "333dfe19-f4be-49a3-b427-303670db9dab", "Alarmzyklus", "219");
                
                // DD:Variable:check_style:DependencyAttribute((@ED@)"P_STD_CYCL_ChoiceVisibility")
                decoratorAttributes[8] = new DependencyAttribute(typeof(P_STD_CYCL_ChoiceVisibility), new string[] {"$.Parameters.P_OPT_APP"});
                
                /*
                    DD:Variable:check_style:ConstraintAttribute((@ED@)"P_ALRM_CYC_Check",{'depend_items': [{'ITEM_ID':0x800b, 'ITEM_NUMBER': PLACEHOLDER},
                    {'ITEM_ID':0x80d9, 'ITEM_NUMBER': PLACEHOLDER},
                    {'ITEM_ID':0x80da, 'ITEM_NUMBER': PLACEHOLDER},
                    {'ITEM_ID':0x80db, 'ITEM_NUMBER': PLACEHOLDER},
                    {'ITEM_ID':0x80dc, 'ITEM_NUMBER': PLACEHOLDER},
                    {'ITEM_ID':0x80dd, 'ITEM_NUMBER': PLACEHOLDER},
                    {'ITEM_ID':0x80de, 'ITEM_NUMBER': PLACEHOLDER},
                    {'ITEM_ID':0x80df, 'ITEM_NUMBER': PLACEHOLDER},
                    {'ITEM_ID':0x8004, 'ITEM_NUMBER': PLACEHOLDER}]})
                */
                decoratorAttributes[9] = new ConstraintAttribute(typeof(P_ALRM_CYC_Check), EDDPlaceholder.ParentCollectionMemberIndex, 
                    "$.Parameters.P_GP_VAL1[{0}].Value",
                    "$.Parameters.P_GP_VAL2[{0}].Value",
                    "$.Parameters.P_GP_VAL3[{0}].Value",
                    "$.Parameters.P_GP_VAL4[{0}].Value",
                    "$.Parameters.P_GP_VAL5[{0}].Value",
                    "$.Parameters.P_GP_VAL6[{0}].Value",
                    "$.Parameters.P_GP_VAL7[{0}].Value",
                    "$.Parameters.P_GP_VAL8[{0}].Value",
                    "$.Parameters.P_STD_CYCL[{0}].Value");            
                // Slot 9 hands P_ALRM_CYC_Check nine paths: P_GP_VAL1 to P_GP_VAL8 and P_STD_CYCL,
                // each with a {0} index, after the placeholder. If the placeholder resolves to
                // member index 2, the first path reads $.Parameters.P_GP_VAL1[2].Value, tying the
                // check to the siblings at the same index. Slot 8, by contrast, passes P_OPT_APP
                // with no index and no placeholder.
                return decoratorAttributes;
            }

        }
        
        
/*
    Structured CoDIA adapted version of DD-Item (Variable)
    ITEM_ID:0x800e
    Name:P_AO_CH
    Label:Referenzkanal
    Max/Min-Edittext Valuelength:4
*/
public class P_AO_CH_Container :DataObjectContainerBase
{
    /// <summary>
    /// Same pattern as the alarm cycle container: one enumerated 8-bit Value whose attributes come
    /// from AO_CH_Attributes through the delegate.
    /// </summary>
    public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AO_CH_Attributes));

    /// <summary>
    /// Builds a new set of twelve attributes on each call; the default here is 0 and the
    /// enumeration comes from EN_AppChannels_List.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AO_CH_Attributes()
    {
        // Twelve slots, 0 through 11, are all assigned below; adding or removing an attribute
        // means changing this length to match.
        DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[12];

        //Requested to be dependent on IsLockedParameter (17.11.2011 16:52).
        decoratorAttributes[0] = new DependencyAttribute(typeof(IsLockedParameter));

        // Label = P_AO_CH
        // Dependency = Variable.IsLocked
        decoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(34, 1, EDDPlaceholder.ParentCollectionMemberIndex);
        
        /*
            DD:Variable:check_style:ConstantEDDVariableClassAttribute(VariableClass.HART_CONSTANT)
            VariableClass:64
        */
        decoratorAttributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.HART_CONSTANT);
        
        /*
            DD:Variable:check_style:ConstantU8DefaultAttribute(0x00)
            DefaultValue:0x00
        */
        decoratorAttributes[3] = new ConstantU8DefaultAttribute(0);
        
        // DD:Variable:ConstantEDDEnumeratedListAttribute()
        decoratorAttributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
        
        // Pairs the enumeration validation rule type with the list type registered in slot 4, as
        // the alarm cycle container does.
        decoratorAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        
        // DD:Variable:check_style:ConstantHelpAttribute((@ED@)"GetHelp_P_AO_CH", "{'MSG_ID':0x800e0004}")
        decoratorAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2100", "8c320d4f-cae7-4d9b-aa48-c50aabc474f5", "Wählen Sie aus, auf welchen Eingang sich der Analogausgang bezieht.", "2100");
        
        // DD:Variable:check_style:ConstantLabelAttribute((@ED@)"GetLabel_P_AO_CH", "{'MSG_ID':0x800e0001}")
        decoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "256", "42619feb-a7e1-4f05-94d9-066beae28a39", "Referenzkanal", "256");
        
        /*
            DD:Variable:check_style:DependencyAttribute((@ED@)"P_AO_CH_Visibility",{'ITEM_ID':0x8004, 'ITEM_NUMBER': PLACEHOLDER})
            $depend_keys$:[0x8004]
        */
        decoratorAttributes[8] = new DependencyAttribute(typeof(P_AO_CH_Visibility), EDDPlaceholder.ParentCollectionMemberIndex, 
            "$.Parameters.P_AO_SIGNL[{0}].Value");
        
        // A second visibility dependency on the same Value, given no paths at all, whereas slot 8
        // passes P_AO_SIGNL at this container's index through the placeholder.
        decoratorAttributes[9] = new DependencyAttribute(typeof(P_AO_CH_ChoiceVisibility));
        
        // DD:Variable:check_style:ConstraintAttribute((@ED@)"P_AO_SIGNL_Check",aoSignlCheckConstraint)
        decoratorAttributes[10] = new ConstraintAttribute(typeof(P_AO_SIGNL_Check), "$.Parameters.P_OPT_SLT5");
        
        // DD:Variable:check_style:DependencyAttribute((@ED@)"P_LMT_CH_ChoiceText")
        decoratorAttributes[11] = new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), new string[] {
            "$.Parameters.P_AV_NAME[0].Value",
            "$.Parameters.P_AV_NAME[1].Value",
            "$.Parameters.P_AV_NAME[2].Value",
            "$.Parameters.P_AV_NAME[3].Value",
            "$.Parameters.P_AV_NAME[4].Value",
            "$.Parameters.P_AV_NAME[5].Value",
            "$.Parameters.P_AV_NAME[6].Value",
            "$.Parameters.P_AV_NAME[7].Value",
            "$.Parameters.P_AV_NAME[8].Value",
            "$.Parameters.P_AV_NAME[9].Value",
            "$.Parameters.P_AV_NAME[10].Value",
            "$.Parameters.P_AV_NAME[11].Value",
            "$.Parameters.P_AV_NAME[12].Value",
            "$.Parameters.P_AV_NAME[13].Value",
            "$.Parameters.P_AV_NAME[14].Value",
            "$.Parameters.P_AV_NAME[15].Value",
            "$.Parameters.P_AV_NAME[16].Value",
            "$.Parameters.P_AV_NAME[17].Value",
            "$.Parameters.P_AV_NAME[18].Value",
            "$.Parameters.P_AV_NAME[19].Value",
            "$.Parameters.P_AX_NAME[0].Value",
            "$.Parameters.P_AX_NAME[1].Value",
            "$.Parameters.P_AX_NAME[2].Value",
            "$.Parameters.P_AX_NAME[3].Value",
            "$.Parameters.P_AX_NAME[4].Value",
            "$.Parameters.P_AX_NAME[5].Value",
            "$.Parameters.P_AX_NAME[6].Value",
            "$.Parameters.P_AX_NAME[7].Value",
            "$.Parameters.P_AX_NAME[8].Value",
            "$.Parameters.P_AX_NAME[9].Value",
            "$.Parameters.P_AX_NAME[10].Value",
            "$.Parameters.P_AX_NAME[11].Value",
            "$.Parameters.P_AX_NAME[12].Value",
            "$.Parameters.P_AX_NAME[13].Value",
            "$.Parameters.P_AX_NAME[14].Value",
            "$.Parameters.P_AX_NAME[15].Value",
            "$.Parameters.P_AX_NAME[16].Value",
            "$.Parameters.P_AX_NAME[17].Value",
            "$.Parameters.P_AX_NAME[18].Value",
            "$.Parameters.P_AX_NAME[19].Value",
            "$.Parameters.P_D_NAME[0].Value",
            "$.Parameters.P_D_NAME[1].Value",
            "$.Parameters.P_D_NAME[2].Value",
            "$.Parameters.P_D_NAME[3].Value",
            "$.Parameters.P_D_NAME[4].Value",
            "$.Parameters.P_D_NAME[5].Value",
            "$.Parameters.P_D_NAME[6].Value",
            "$.Parameters.P_D_NAME[7].Value",
            "$.Parameters.P_D_NAME[8].Value",
            "$.Parameters.P_D_NAME[9].Value",
            "$.Parameters.P_D_NAME[10].Value",
            "$.Parameters.P_D_NAME[11].Value",
            "$.Parameters.P_D_NAME[12].Value",
            "$.Parameters.P_D_NAME[13].Value",
            "$.Parameters.P_D_NAME[14].Value",
            "$.Parameters.P_D_NAME[15].Value",
            "$.Parameters.P_D_NAME[16].Value",
            "$.Parameters.P_D_NAME[17].Value",
            "$.Parameters.P_D_NAME[18].Value",
            "$.Parameters.P_D_NAME[19].Value",
            "$.Parameters.P_M_NAME[0].Value",
            "$.Parameters.P_M_NAME[1].Value",
            "$.Parameters.P_M_NAME[2].Value",
            "$.Parameters.P_M_NAME[3].Value",
            "$.Parameters.P_M_NAME[4].Value",
            "$.Parameters.P_M_NAME[5].Value",
            "$.Parameters.P_M_NAME[6].Value",
            "$.Parameters.P_M_NAME[7].Value",
            "$.Parameters.P_M_NAME[8].Value",
            "$.Parameters.P_M_NAME[9].Value",
            "$.Parameters.P_M_NAME[10].Value",
            "$.Parameters.P_M_NAME[11].Value"});
        // Slot 10 passes P_OPT_SLT5 with no index, no .Value suffix and no placeholder. Slot 11
        // lists 72 paths with fixed indices: 20 each of P_AV_NAME, P_AX_NAME and P_D_NAME, indices
        // 0 to 19, and 12 of P_M_NAME, indices 0 to 11. Since no {0} is used there, every P_AO_CH
        // container depends on the same full set of names whatever its own index; a change in the
        // number of names requires editing this list by hand.
        return decoratorAttributes;
    }
}
        
        
/*
    Structured CoDIA adapted version of DD-Item (Variable)
    ITEM_ID:0x8004
    Name:P_AO_DAMP
    Label:Dämpfung / Filter
    Max/Min-Edittext Valuelength:5
*/
public class P_AO_DAMP_Container :DataObjectContainerBase
{
    /// <summary>
    /// Float counterpart of the other containers; its Value attributes come from
    /// AO_DAMP_Attributes.
    /// </summary>
    public EDDFloatDataObject Value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AO_DAMP_Attributes));

    /// <summary>
    /// Thirteen attributes: besides the common ones it sets a length limit, display and edit
    /// formats, a minimum, a rule type and a unit.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AO_DAMP_Attributes()
    {
        // All thirteen slots, 0 through 12, are assigned below; the length and the assignments
        // must be kept in step.
        DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[13];

        //Requested to be dependent on IsLockedParameter (17.11.2011 16:52).
        decoratorAttributes[0] = new DependencyAttribute(typeof(IsLockedParameter));

        // Label = P_AO_DAMP
        // Dependency = Variable.IsLocked
        decoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(34, 5, EDDPlaceholder.ParentCollectionMemberIndex);
        
        /*
            DD:Variable:check_style:ConstantEDDVariableClassAttribute(VariableClass.HART_CONSTANT)
            VariableClass:64
        */
        decoratorAttributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.HART_CONSTANT);
        
        // DD:Variable:check_style:ValueLengthConstraintObject(5)
        decoratorAttributes[3] = new ValueLengthConstraint(5);
        
        /*
            DD:Variable:check_style:ConstantFloatDefaultAttribute(0.000000)
            DefaultValue:0.000000
        */
        decoratorAttributes[4] = new ConstantFloatDefaultAttribute(0.000000f);
        
        // DD:Variable:check_style:ConstantEDDDisplayFormatAttribute("5.1f")
        decoratorAttributes[5] = new ConstantEDDDisplayFormatAttribute("5.1f");
        
        // DD:Variable:check_style:ConstantEDDEditFormatAttribute("5.1f")
        decoratorAttributes[6] = new ConstantEDDEditFormatAttribute("5.1f");
        
        /*
            DD:Variable:check_style:ConstantFloatMinAttribute(0.000000)
            MinValue:0.000000
        */
        decoratorAttributes[7] = new ConstantFloatMinAttribute(0.000000f);
        
        // FloatMinMaxRule is registered, while this array sets only a minimum attribute of 0 in
        // slot 7 and no maximum attribute. Read as printf-style formats, "5.1f" in slots 5 and 6
        // means width 5 with one decimal, so 2.5 shows as "  2.5", five characters, matching the
        // length limit of 5 in slot 3.
        decoratorAttributes[8] = new ConstraintAttribute(typeof(FloatMinMaxRule));
        
        // DD:Variable:check_style:ConstantUnitAttribute((@ED@)"GetUnit_P_AO_DAMP", "{'MSG_ID':0x80040693}")
        decoratorAttributes[9] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
        
        // DD:Variable:check_style:ConstantHelpAttribute((@ED@)"GetHelp_P_AO_DAMP", "{'MSG_ID':0x80040099}")
        decoratorAttributes[10] = new ConstantHelpAttribute("DeviceModelResources", "2099", "775e4ef4-8ae3-4d17-b55c-fb72d852a599", "Zeitkonstante eines Tiefpasses 1. Ordnung für das Ausgangssignal. Dies dient zur Verhinderung von starken Schwankungen des Ausgangssignals (nur für die Signalart 0/4..20 mA wählbar).", "2099");
        
        // DD:Variable:check_style:ConstantLabelAttribute((@ED@)"GetLabel_P_AO_DAMP", "{'MSG_ID':0x80040001}")
        decoratorAttributes[11] = new ConstantLabelAttribute("DeviceModelResources", "692", "8002d7d2-47be-4aae-9319-888fcbb28ede", "Dämpfung / Filter", "692");
        
        /*
            DD:Variable:check_style:DependencyAttribute((@ED@)"P_AO_START_Visibility",{'ITEM_ID':0x800e, 'ITEM_NUMBER': PLACEHOLDER})
            $depend_keys$:[0x800e, 0x8008]
        */
        decoratorAttributes[12] = new DependencyAttribute(typeof(P_AO_START_Visibility), EDDPlaceholder.ParentCollectionMemberIndex, 
            "$.Parameters.P_AO_CH[{0}].Value", 
            "$.Parameters.P_AO_SIGNL[{0}].Value");
        
        // Slot 12 passes two indexed paths, P_AO_CH and P_AO_SIGNL, after the placeholder. If it
        // resolves to member index 1, they read $.Parameters.P_AO_CH[1].Value and
        // $.Parameters.P_AO_SIGNL[1].Value, so the visibility rule sees the channel and signal of
        // the same member.
        return decoratorAttributes;
    }        

}
    }
}
