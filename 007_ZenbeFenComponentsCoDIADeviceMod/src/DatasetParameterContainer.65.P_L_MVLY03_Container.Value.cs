using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Data Object Container for the Device Model for application modules, e.g. Methods and Dataset Applications
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		 /// <summary>
        /// DataObject-Container for the Parameter 'L_MVLY03'.
        /// </summary>
        public partial class P_L_MVLY03_Container : DataObjectContainerBase
        {

            #region Attributes
             /// <summary>
            /// Provide all containing DataObjects
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY03_Attributes);

            #endregion

            #region Constructor
             /// <summary>
            /// Constructor which initializes all DataObjects contained by this container class.
            /// </summary>
            public P_L_MVLY03_Container()
                /*			If you first initialize the objects here and overwrite the reference later, attributes will get lost */
            {
            }
            #endregion
        }
		 /// <summary>
        /// DataObject-Container for the Parameter 'L_MVLY04'.
        /// </summary>
        public class P_L_MVLY04_Container : DataObjectContainerBase
        {

            #region Attributes
             /// <summary>
            /// Provide all containing DataObjects
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY04_Attributes);
            #endregion

            #region Constructor
             /// <summary>
            /// Constructor which initializes all DataObjects contained by this container class.
            /// </summary>
            public P_L_MVLY04_Container()
                /*			If you first initialize the objects here and overwrite the reference later, attributes will get lost */
            {
            }
            #endregion

            /// <summary>
            /// Attributes available for 'P_L_MVLY04' and used by the Container of P_L_MVLY04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY04_Attributes()
            {
                // Each call builds a fresh attribute array for the y-value at index 04. The method
                // must stay static because the Value field initializer refers to it, and a field
                // initializer cannot reach instance members. The CDI read/write address steps by 2
                // from one y-value to the next: 317 here, then 319, 321, 323, 325 and 327 for 05
                // to 09. So y-value n sits at 317 + 2 * (n - 4); for 07 that gives 317 + 6 = 323.
                // A new point or a moved address has to keep this spacing, or it will land on a
                // neighbour's address. Placeholder.Index fills the {0} in both JSON paths, so the
                // instance at index i takes its unit from P_L_MDIM[i] and its visibility from
                // P_L_MCNT[i]. Visibility is computed by P_L_MVLX04_Visibility, the same rule type
                // as x-value 04, fed with the configured point count. The unit text comes from
                // CalculateKFloatUnitText before DynamicUnitAttribute, which marks the unit as
                // changing at runtime. The default is 0, the range is checked by
                // KFloat32MinMaxRule, and IsLockedParameter is listed first.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 317, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.Tuning), 
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f,(byte) 0x00),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.Index,"$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute( "DeviceModelResources", "2022",   "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources","4474",   "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_MVLX04_Visibility),Placeholder.Index,"$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLY04_DynamicLabel)),
                };
            }
        }
		 /// <summary>
        /// DataObject-Container for the Parameter 'L_MVLY05'.
        /// </summary>
        public class P_L_MVLY05_Container : DataObjectContainerBase
        {

            #region Attributes
             /// <summary>
            /// Provide all containing DataObjects
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY05_Attributes);

            #endregion

            #region Constructor
             /// <summary>
            /// Constructor which initializes all DataObjects contained by this container class.
            /// </summary>
            public P_L_MVLY05_Container()
                /*			If you first initialize the objects here and overwrite the reference later, attributes will get lost */
            {
            }
            #endregion

            /// <summary>
            /// Attributes available for 'P_L_MVLY05' and used by the Container of P_L_MVLY05.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY05_Attributes()
            {
                // Same layout as the y-value 04 attributes, with address 319 (317 + 2 * 1) and
                // visibility taken from P_L_MVLX05_Visibility with P_L_MCNT at this index. Help
                // text and label come from the same resource keys ("2022" and "4474") as every
                // other y-value. Only the number put into "y-Wert {0}" by P_L_MVLY05_DynamicLabel
                // tells the points apart on screen.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 319, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.Tuning), 
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f,(byte) 0x00),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.Index,"$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute( "DeviceModelResources", "2022",   "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources","4474",   "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_MVLX05_Visibility),Placeholder.Index,"$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLY05_DynamicLabel)),
                };
            }
        }
		 /// <summary>
        /// DataObject-Container for the Parameter 'L_MVLY06'.
        /// </summary>
        public class P_L_MVLY06_Container : DataObjectContainerBase
        {

            #region Attributes
             /// <summary>
            /// Provide all containing DataObjects
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY06_Attributes);
            #endregion

            #region Constructor
             /// <summary>
            /// Constructor which initializes all DataObjects contained by this container class.
            /// </summary>
            public P_L_MVLY06_Container()
                /*			If you first initialize the objects here and overwrite the reference later, attributes will get lost */
            {
            }
            #endregion

            /// <summary>
            /// Attributes available for 'P_L_MVLY06' and used by the Container of P_L_MVLY06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY06_Attributes()
            {
                // Same layout as the other y-values, with address 321 (317 + 2 * 2). The unit is
                // taken from P_L_MDIM at the same index, so changing the dimension there changes
                // the unit text shown here. Visibility follows P_L_MVLX06_Visibility with the
                // configured point count.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 321, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.Tuning), 
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f,(byte) 0x00),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.Index,"$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute( "DeviceModelResources", "2022",   "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources","4474",   "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_MVLX06_Visibility),Placeholder.Index,"$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLY06_DynamicLabel)),
                };
            }
        }
		 /// <summary>
        /// DataObject-Container for the Parameter 'L_MVLY07'.
        /// </summary>
        public class P_L_MVLY07_Container : DataObjectContainerBase
        {

            #region Attributes
             /// <summary>
            /// Provide all containing DataObjects
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY07_Attributes);
            #endregion

            #region Constructor
             /// <summary>
            /// Constructor which initializes all DataObjects contained by this container class.
            /// </summary>
            public P_L_MVLY07_Container()
                /*			If you first initialize the objects here and overwrite the reference later, attributes will get lost */
            {
                
            }
            #endregion

            /// <summary>
            /// Attributes available for 'P_L_MVLY07' and used by the Container of P_L_MVLY07.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY07_Attributes()
            {
                // Same layout as the other y-values, with address 323 (317 + 2 * 3). The length
                // constraint of 8, the zero default and the min/max rule are the same for every
                // point. A change to one of them has to be made in all the y-value attribute lists
                // to keep the table consistent.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 323, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.Tuning), 
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f,(byte) 0x00),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.Index,"$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute( "DeviceModelResources", "2022",   "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources","4474",   "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_MVLX07_Visibility),Placeholder.Index,"$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLY07_DynamicLabel)),
                };
            }
        }

		 /// <summary>
        /// DataObject-Container for the Parameter 'L_MVLY08'.
        /// </summary>
        public class P_L_MVLY08_Container : DataObjectContainerBase
        {

            #region Attributes
             /// <summary>
            /// Provide all containing DataObjects
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY08_Attributes);
            #endregion

            #region Constructor
             /// <summary>
            /// Constructor which initializes all DataObjects contained by this container class.
            /// </summary>
            public P_L_MVLY08_Container()
                /*			If you first initialize the objects here and overwrite the reference later, attributes will get lost */
            {
            }
            #endregion

            /// <summary>
            /// Attributes available for 'P_L_MVLY08' and used by the Container of P_L_MVLY08.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY08_Attributes()
            {
                // Same layout as the other y-values, with address 325 (317 + 2 * 4). Visibility
                // follows P_L_MVLX08_Visibility with P_L_MCNT at this index, and the label number
                // comes from P_L_MVLY08_DynamicLabel.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 325, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.Tuning), 
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f,(byte) 0x00),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.Index,"$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute( "DeviceModelResources", "2022",   "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources","4474",   "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_MVLX08_Visibility),Placeholder.Index,"$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLY08_DynamicLabel)),
                };
            }
        }
		 /// <summary>
        /// DataObject-Container for the Parameter 'L_MVLY09'.
        /// </summary>
        public class P_L_MVLY09_Container : DataObjectContainerBase
        {

            #region Attributes
             /// <summary>
            /// Provide all containing DataObjects
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY09_Attributes);
            #endregion

            #region Constructor
             /// <summary>
            /// Constructor which initializes all DataObjects contained by this container class.
            /// </summary>
            public P_L_MVLY09_Container()
                /*			If you first initialize the objects here and overwrite the reference later, attributes will get lost */
            {
            }
            #endregion

            /// <summary>
            /// Attributes available for 'P_L_MVLY09' and used by the Container of P_L_MVLY09.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY09_Attributes()
            {
                // Same layout as the other y-values, with address 327 (317 + 2 * 5), the last
                // address in this series. Visibility follows P_L_MVLX09_Visibility with the
                // configured point count, and the label comes from P_L_MVLY09_DynamicLabel.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 327, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.Tuning), 
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f,(byte) 0x00),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.Index,"$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute( "DeviceModelResources", "2022",   "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources","4474",   "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_MVLX09_Visibility),Placeholder.Index,"$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLY09_DynamicLabel)),
                };
            }
        }

	}

}
