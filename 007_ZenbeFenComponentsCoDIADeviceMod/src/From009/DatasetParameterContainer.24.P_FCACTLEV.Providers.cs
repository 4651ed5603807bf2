// Copied from part 009 (src/DatasetParameterContainer.2.cs's field, src/DatasetParameterContainer.24.ENP_SVN_Attributes.cs's provider): the
// access rights P_FCACTLEV, which the user-level attributes of the P_PORT/P_PORT_OPC/P_PRESET/P_PRN_* providers copied
// from 009 (DatasetParameterContainer.31.PORT_Attributes.Providers.cs) read at "$.Parameters.P_FCACTLEV". No piece of this part declares
// it and 009's container cannot fill this part's partial class (no reference can serve it).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Signed 32-bit, the only I32 in the P_ list. The range is -2,147,483,648 to
        /// 2,147,483,647.
        /// </summary>
        public EDDI32DataObject P_FCACTLEV = new EDDI32DataObject(new DataObjectBase.AttributesProvider(FCACTLEV_Attributes));

        /// <summary>
        /// This is the parameter that every writable entry here names as "$.Parameters.P_FCACTLEV" in
        /// its user-level attribute. Renaming it, or changing its path, breaks the access checks of all
        /// of those entries together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FCACTLEV_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // Read-Write und Sichtbarkeit, Dependency (Type)
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Kommunikationsinformation, CommunicationConfigCDIReadWriteAttribute (UShort, UShort, Byte)
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(99, 111, 0);
            // Variable Class, ConstantEDDVariableClassAttribute (VariableClass) => VariableClass
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OperationMedium | VariableClass.Service);
            // Länge, ValueLengthConstraint (UInt32) => UInt32
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
            // Default, ConstantI32DefaultAttribute (Int32) => Int32
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(65535);
            // Constraint, ConstraintAttribute (Type)
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.I32MinMaxRule));
            // Help, ConstantHelpAttribute (string, string, string, string, string)
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000895", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Zugriffsrechte", "1000895");
            // Label, ConstantLabelAttribute (string, string, string, string, string)
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000895", "96864310-fcb6-475d-9029-358b1806eeb9", "Zugriffsrechte", "1000895");
            // Sichtbarkeit, DependencyAttribute (Type)
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_FCACTLEV_Visibility));
            return attributes;
        }
    }
}
