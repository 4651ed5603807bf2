#pragma warning disable 1633
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using EH.DeviceModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

    /// <summary>
	/// Interpolation point x-value of the dataset.
	/// </summary>
    public partial class DatasetParameterContainer
    {
		public partial class P_L_VALX20_Container: DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX20_Attributes);
        }
    }

    /// <summary>
	/// Interpolation point x-value of the dataset.
	/// </summary>
    public partial class DatasetParameterContainer
    {
		public partial class P_L_VALX21_Container: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] L_VALX21_Attributes()
            {

                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

                attributes[1] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)0x17, (System.UInt16)0x8c, (Placeholder)7);

                attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x40);

                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u);

                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, 0x0);

                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));

                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");

                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();

                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020");

                attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475");

                attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX21_Visibility), (Placeholder)7, "$.Parameters.P_L_COUNT[{0}].Value");

                attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX21_DynamicLabel));

                return attributes;
            }


            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX21_Attributes);
        }
    }

    /// <summary>
	/// Interpolation point x-value of the dataset.
	/// </summary>
    public partial class DatasetParameterContainer
    {
		public partial class P_L_VALX22_Container: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] L_VALX22_Attributes()
            {

                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

                attributes[1] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)0x17, (System.UInt16)0x8e, (Placeholder)7);

                attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x40);

                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u);

                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, 0x0);

                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));

                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");

                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();

                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020");

                attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475");

                attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX22_Visibility), (Placeholder)7, "$.Parameters.P_L_COUNT[{0}].Value");

                attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX22_DynamicLabel));

                return attributes;
            }


            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX22_Attributes);
        }
    }

    /// <summary>
	/// Interpolation point x-value of the dataset.
	/// </summary>
    public partial class DatasetParameterContainer
    {
		public partial class P_L_VALX23_Container: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] L_VALX23_Attributes()
            {

                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

                attributes[1] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)0x17, (System.UInt16)0x90, (Placeholder)7);

                attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x40);

                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u);

                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, 0x0);

                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));

                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");

                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();

                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020");

                attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475");

                attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX23_Visibility), (Placeholder)7, "$.Parameters.P_L_COUNT[{0}].Value");

                attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX23_DynamicLabel));

                return attributes;
            }


            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX23_Attributes);
        }
    }

    /// <summary>
	/// Interpolation point x-value of the dataset.
	/// </summary>
    public partial class DatasetParameterContainer
    {
		public partial class P_L_VALX24_Container: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] L_VALX24_Attributes()
            {

                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

                attributes[1] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)0x17, (System.UInt16)0x92, (Placeholder)7);

                attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x40);

                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u);

                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, 0x0);

                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));

                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");

                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();

                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020");

                attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475");

                attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX24_Visibility), (Placeholder)7, "$.Parameters.P_L_COUNT[{0}].Value");

                attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX24_DynamicLabel));

                return attributes;
            }


            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX24_Attributes);
        }
    }

    /// <summary>
	/// Interpolation point x-value of the dataset.
	/// </summary>
    public partial class DatasetParameterContainer
    {
		public partial class P_L_VALX25_Container: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] L_VALX25_Attributes()
            {

                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

                attributes[1] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)0x17, (System.UInt16)0x94, (Placeholder)7);

                attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x40);

                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u);

                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, 0x0);

                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));

                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");

                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();

                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020");

                attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475");

                attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX25_Visibility), (Placeholder)7, "$.Parameters.P_L_COUNT[{0}].Value");

                attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX25_DynamicLabel));

                return attributes;
            }


            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX25_Attributes);
        }
    }

    /// <summary>
	/// Interpolation point x-value of the dataset.
	/// </summary>
    public partial class DatasetParameterContainer
    {
		public partial class P_L_VALX26_Container: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] L_VALX26_Attributes()
            {

                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

                attributes[1] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)0x17, (System.UInt16)0x96, (Placeholder)7);

                attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x40);

                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u);

                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, 0x0);

                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));

                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");

                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();

                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020");

                attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475");

                attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX26_Visibility), (Placeholder)7, "$.Parameters.P_L_COUNT[{0}].Value");

                attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX26_DynamicLabel));

                return attributes;
            }


            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX26_Attributes);
        }
    }
}
