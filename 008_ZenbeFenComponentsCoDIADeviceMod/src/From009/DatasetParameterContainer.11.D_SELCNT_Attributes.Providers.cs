// Copied from part 009 (src/DatasetParameterContainer.11.D_LSTMSG_Attributes.cs): the DatasetParameterContainer attribute providers of the parameters this part's
// dataset holds (src/From009/DatasetParameterContainer.Fields.cs) that its own pieces lack; private in 009, so no
// reference can serve them. 009's own classes they name in full are named through the alias P009.
extern alias P009;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using ZenbeFen.Components.CoDIA.RequiredFiles.Validation;
    using ZenbeFen.Components.CoDIA.RequiredFiles.Validation.CommonAttributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Filters;
    using MsrCoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using MsrCoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ValidationProviders;
    using MsrCoDIA.Frameworks.ValidationProviders;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Declares the number of monitored devices, a read-only U8 value from 0 to 255 at
        /// 0x7/0x3E8. ValueLengthConstraint(3) allows three digits, which covers 255. The parameter
        /// is shown only when both Online_Visibility and IsDevice2_Visibility allow it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_SELCNT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x7, 0x3E8, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Local),
                new ValueLengthConstraint(3),
                new ConstantU8DefaultAttribute(0),
                new ConstantU8MinAttribute(0),
                new ConstantU8MaxAttribute(0xFF),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000637", "3f8d47e7-22be-4b93-aa53-8ac8aa262bed", "Anzahl überwachte Geräte", "1000637"),
                new ConstantLabelAttribute("DeviceModelResources", "1000636", "3f8d47e7-22be-4b93-aa53-8ac8aa262bed", "Anzahl überwachte Geräte", "1000636"),
                new DependencyAttribute(typeof(Online_Visibility)),
                new DependencyAttribute(typeof(IsDevice2_Visibility))//Das Dependency der Sichtbarkeit des Parameters ist nun vom Online_Visibility plus Device2 Anywhere2-DeviceType.
            };
        }
        /// <summary>
        /// Declares the confirmation switch for the current message, read and written as a Yes/No
        /// enumeration at address 0x05/0x12D. It sits right after D_FCMSG at 0x05/0x12C. Writing it
        /// depends on user level 32788, which is lower than the 32959 used by the setup parameters.
        /// After an edit, P_D_FCCFRM_PostEditAction runs. It is not marked ReadOnlyParameter, so
        /// unlike the other D_ items it can be written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_FCCFRM_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x05, 0x12D, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Display),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000635", "f6bfa6c7-eb56-43b6-bb3e-f9e73973c6a1", "Aktuelle Meldung bestätigen", "1000635"),
                new ConstantLabelAttribute("DeviceModelResources", "2523", "2af7c5e2-1262-4969-a8db-a54f0569b0a6", "Meldung bestätigen", "2523"),
                new EvvavexUserLevelValidityAttribute(32788, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_D_FCCFRM_PostEditAction)),
                new DependencyAttribute(typeof(P_D_FCCFRM_Visibility))
            };
        }
        /// <summary>
        /// Declares the current message text at 0x05/0x12C, paired with the confirmation switch
        /// D_FCCFRM at 0x12D. It is read-only, up to 120 characters, and empty by default. Its
        /// visibility comes only from P_D_FCMSG_Visibility, not from Online_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_FCMSG_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x05, 0x12C, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local | VariableClass.Dynamic),
                new NotPrintableAttribute(),
                new EDDStringSizeAttribute(120),
                new ConstantStringDefaultAttribute(""),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000633", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Aktuelle Meldung", "1000633"),
                new ConstantLabelAttribute("DeviceModelResources", "1000633", "5bb80513-17c5-4ad0-9293-89ce0844db47", "Aktuelle Meldung", "1000633"),
                new DependencyAttribute(typeof(P_D_FCMSG_Visibility))
            };
        }
    }
}
