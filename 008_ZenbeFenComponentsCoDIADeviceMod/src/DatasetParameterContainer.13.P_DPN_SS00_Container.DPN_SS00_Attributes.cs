using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Units.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Variables

        #region Parameter/Dataset

        #region Subslot 1

        /// <summary>
        /// Container for subslot 1. Its index 00 is one less than the subslot number, so SSnn
        /// always belongs to subslot nn+1. That offset runs through the region titles, the
        /// communication address, the resource ids and the visibility type below.
        /// </summary>
        public class P_DPN_SS00_Container : DataObjectContainerBase
        {
            #region Create Data Object

            /// <summary>
            /// Builds a new array on every call and holds no state. It is handed to the data object
            /// as a delegate, not called here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS00_Attributes()
            {
                // All ten containers repeat this attribute list in the same order. Only the
                // address, the resource ids, the label GUID, the subslot text and the visibility
                // type differ, so edit all ten together.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), //Protocol for Dataset Subslot 1
                    new DependencyAttribute(typeof(ReadOnlyParameter)), //This parameter is always visible but it can be readonly of disabled because of other conditions
                    new CommunicationConfigCDIReadWriteAttribute(9, 200, Placeholder.StringEUC), //Dataset Subslot 1 (ConfigCDI)
                    new ConstantEDDVariableClassAttribute(VariableClass.Local | VariableClass.AnalogOutput), //Variable Class
                    new EDDStringSizeAttribute(10), //Dataset Subslot 1
                    new ConstantStringDefaultAttribute(@""), //Dataset Subslot 1; Name of the dataset
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1000327", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Subslot 1", @"1000327"), //Help: Displays a description of the parameter.
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1000327", @"1affa398-f15a-4b49-810c-cd58f0bfd63f", @"Subslot 1", @"1000327"), //Label: Displays the name of the parameter.
                    new DependencyAttribute(typeof(P_DPN_SS00_Visibility)) //This parameter is always visible but it can be readonly, disabled, or hidden because of other conditions
                };
            }

            #endregion Create Data Object

            //Add EDD representation
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS00_Attributes);
        }

        #endregion Subslot 1

        #region Subslot 2

        /// <summary>
        /// Container for subslot 2, at index 01. It matches subslot 1 in every rule except the
        /// per-subslot values in its attribute list.
        /// </summary>
        public class P_DPN_SS01_Container : DataObjectContainerBase
        {
            #region Create Data Object

            /// <summary>
            /// Attribute factory for subslot 2. The address is 200 + 1 = 201, the resource id is
            /// 1000327 + 2 × 1 = 1000329, and the visibility type is P_DPN_SS01_Visibility.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS01_Attributes()
            {
                // ReadOnlyParameter and the per-subslot visibility type are two separate
                // DependencyAttribute entries. Removing either one drops that rule for this
                // subslot only.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), //Protocol for Dataset Subslot 2
                    new DependencyAttribute(typeof(ReadOnlyParameter)), //This parameter is always visible but it can be readonly of disabled because of other conditions
                    new CommunicationConfigCDIReadWriteAttribute(9, 201, Placeholder.StringEUC), //Dataset Subslot 2 (ConfigCDI)
                    new ConstantEDDVariableClassAttribute(VariableClass.Local | VariableClass.AnalogOutput), //Variable Class
                    new EDDStringSizeAttribute(10), //Dataset Subslot 2
                    new ConstantStringDefaultAttribute(@""), //Dataset Subslot 2; Name of the dataset
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1000329", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Subslot 2", @"1000329"), //Help: Displays a description of the parameter.
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1000329", @"1263db36-640a-4d92-a1b9-29860473dc4a", @"Subslot 2", @"1000329"), //Label: Displays the name of the parameter.
                    new DependencyAttribute(typeof(P_DPN_SS01_Visibility)) //This parameter is always visible but it can be readonly, disabled, or hidden because of other conditions
                };
            }

            #endregion Create Data Object

            //Add EDD representation
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS01_Attributes);
        }

        #endregion Subslot 2

        #region Subslot 3

        /// <summary>
        /// Container for subslot 3, at index 02.
        /// </summary>
        public class P_DPN_SS02_Container : DataObjectContainerBase
        {
            #region Create Data Object

            /// <summary>
            /// Subslot 3 takes address 202 and resource id 1000331. Both follow the offset and step
            /// used in every container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS02_Attributes()
            {
                // The help entry uses the same GUID as every other subslot, while the label GUID
                // is unique to this subslot. Keep the help GUID shared and the label GUID distinct
                // when adding subslots.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), //Protocol for Dataset Subslot 3
                    new DependencyAttribute(typeof(ReadOnlyParameter)), //This parameter is always visible but it can be readonly of disabled because of other conditions
                    new CommunicationConfigCDIReadWriteAttribute(9, 202, Placeholder.StringEUC), //Dataset Subslot 3 (ConfigCDI)
                    new ConstantEDDVariableClassAttribute(VariableClass.Local | VariableClass.AnalogOutput), //Variable Class
                    new EDDStringSizeAttribute(10), //Dataset Subslot 3
                    new ConstantStringDefaultAttribute(@""), //Dataset Subslot 3; Name of the dataset
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1000331", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Subslot 3", @"1000331"), //Help: Displays a description of the parameter.
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1000331", @"bab2e502-fcbe-45cc-a9a2-d50edadab50a", @"Subslot 3", @"1000331"), //Label: Displays the name of the parameter.
                    new DependencyAttribute(typeof(P_DPN_SS02_Visibility)) //This parameter is always visible but it can be readonly, disabled, or hidden because of other conditions
                };
            }

            #endregion Create Data Object

            //Add EDD representation
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS02_Attributes);
        }

        #endregion Subslot 3

        #region Subslot 4

        /// <summary>
        /// Container for subslot 4, at index 03.
        /// </summary>
        public class P_DPN_SS03_Container : DataObjectContainerBase
        {
            #region Create Data Object

            /// <summary>
            /// Subslot 4 takes address 203 and resource id 1000333.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS03_Attributes()
            {
                // The string size of 10 and the empty default are the same in all ten subslots, so
                // the empty string is a valid value for each of them. Any change to the size or
                // the default should be made in all ten containers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), //Protocol for Dataset Subslot 4
                    new DependencyAttribute(typeof(ReadOnlyParameter)), //This parameter is always visible but it can be readonly of disabled because of other conditions
                    new CommunicationConfigCDIReadWriteAttribute(9, 203, Placeholder.StringEUC), //Dataset Subslot 4 (ConfigCDI)
                    new ConstantEDDVariableClassAttribute(VariableClass.Local | VariableClass.AnalogOutput), //Variable Class
                    new EDDStringSizeAttribute(10), //Dataset Subslot 4
                    new ConstantStringDefaultAttribute(@""), //Dataset Subslot 4; Name of the dataset
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1000333", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Subslot 4", @"1000333"), //Help: Displays a description of the parameter.
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1000333", @"dab0a615-2c64-450e-a915-aa74205950df", @"Subslot 4", @"1000333"), //Label: Displays the name of the parameter.
                    new DependencyAttribute(typeof(P_DPN_SS03_Visibility)) //This parameter is always visible but it can be readonly, disabled, or hidden because of other conditions
                };
            }

            #endregion Create Data Object

            //Add EDD representation
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS03_Attributes);
        }

        #endregion Subslot 4

        #region Subslot 5

        /// <summary>
        /// Container for subslot 5, at index 04.
        /// </summary>
        public class P_DPN_SS04_Container : DataObjectContainerBase
        {
            #region Create Data Object

            /// <summary>
            /// Subslot 5 takes address 204 and resource id 1000335.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS04_Attributes()
            {
                // The first argument of every address is 9 and the second is 200 plus the index.
                // Every address is paired with Placeholder.StringEUC, which matches the
                // EDDStringEUCDataObject type of Value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), //Protocol for Dataset Subslot 5
                    new DependencyAttribute(typeof(ReadOnlyParameter)), //This parameter is always visible but it can be readonly of disabled because of other conditions
                    new CommunicationConfigCDIReadWriteAttribute(9, 204, Placeholder.StringEUC), //Dataset Subslot 5 (ConfigCDI)
                    new ConstantEDDVariableClassAttribute(VariableClass.Local | VariableClass.AnalogOutput), //Variable Class
                    new EDDStringSizeAttribute(10), //Dataset Subslot 5
                    new ConstantStringDefaultAttribute(@""), //Dataset Subslot 5; Name of the dataset
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1000335", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Subslot 5", @"1000335"), //Help: Displays a description of the parameter.
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1000335", @"494bc87f-66f3-49a6-8543-a2466d90bc0a", @"Subslot 5", @"1000335"), //Label: Displays the name of the parameter.
                    new DependencyAttribute(typeof(P_DPN_SS04_Visibility)) //This parameter is always visible but it can be readonly, disabled, or hidden because of other conditions
                };
            }

            #endregion Create Data Object

            //Add EDD representation
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS04_Attributes);
        }

        #endregion Subslot 5

        #region Subslot 6

        /// <summary>
        /// Container for subslot 6, at index 05.
        /// </summary>
        public class P_DPN_SS05_Container : DataObjectContainerBase
        {
            #region Create Data Object

            /// <summary>
            /// Subslot 6 takes address 205 and resource id 1000337.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS05_Attributes()
            {
                // Resource ids step by 2 per subslot, so the odd ids between them are not used by
                // this class. A new subslot continues the sequence, not the gap.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), //Protocol for Dataset Subslot 6
                    new DependencyAttribute(typeof(ReadOnlyParameter)), //This parameter is always visible but it can be readonly of disabled because of other conditions
                    new CommunicationConfigCDIReadWriteAttribute(9, 205, Placeholder.StringEUC), //Dataset Subslot 6 (ConfigCDI)
                    new ConstantEDDVariableClassAttribute(VariableClass.Local | VariableClass.AnalogOutput), //Variable Class
                    new EDDStringSizeAttribute(10), //Dataset Subslot 6
                    new ConstantStringDefaultAttribute(@""), //Dataset Subslot 6; Name of the dataset
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1000337", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Subslot 6", @"1000337"), //Help: Displays a description of the parameter.
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1000337", @"9120cc45-761d-41ed-ad6f-3df2c673a9c5", @"Subslot 6", @"1000337"), //Label: Displays the name of the parameter.
                    new DependencyAttribute(typeof(P_DPN_SS05_Visibility)) //This parameter is always visible but it can be readonly, disabled, or hidden because of other conditions
                };
            }

            #endregion Create Data Object

            //Add EDD representation
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS05_Attributes);
        }

        #endregion Subslot 6

        #region Subslot 7

        /// <summary>
        /// Container for subslot 7, at index 06.
        /// </summary>
        public class P_DPN_SS06_Container : DataObjectContainerBase
        {
            #region Create Data Object

            /// <summary>
            /// Subslot 7 takes address 206 and resource id 1000339.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS06_Attributes()
            {
                // The label and help entries pass the same resource id twice, with the subslot
                // text between them, in the same order for every subslot.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), //Protocol for Dataset Subslot 7
                    new DependencyAttribute(typeof(ReadOnlyParameter)), //This parameter is always visible but it can be readonly of disabled because of other conditions
                    new CommunicationConfigCDIReadWriteAttribute(9, 206, Placeholder.StringEUC), //Dataset Subslot 7 (ConfigCDI)
                    new ConstantEDDVariableClassAttribute(VariableClass.Local | VariableClass.AnalogOutput), //Variable Class
                    new EDDStringSizeAttribute(10), //Dataset Subslot 7
                    new ConstantStringDefaultAttribute(@""), //Dataset Subslot 7; Name of the dataset
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1000339", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Subslot 7", @"1000339"), //Help: Displays a description of the parameter.
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1000339", @"1a5cfa00-07fe-4df2-b794-959123324677", @"Subslot 7", @"1000339"), //Label: Displays the name of the parameter.
                    new DependencyAttribute(typeof(P_DPN_SS06_Visibility)) //This parameter is always visible but it can be readonly, disabled, or hidden because of other conditions
                };
            }

            #endregion Create Data Object

            //Add EDD representation
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS06_Attributes);
        }

        #endregion Subslot 7

        #region Subslot 8

        /// <summary>
        /// Container for subslot 8, at index 07.
        /// </summary>
        public class P_DPN_SS07_Container : DataObjectContainerBase
        {
            #region Create Data Object

            /// <summary>
            /// Subslot 8 takes address 207 and resource id 1000341.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS07_Attributes()
            {
                // The variable class combines Local and AnalogOutput with a bitwise or,
                // identically for all ten subslots.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), //Protocol for Dataset Subslot 8
                    new DependencyAttribute(typeof(ReadOnlyParameter)), //This parameter is always visible but it can be readonly of disabled because of other conditions
                    new CommunicationConfigCDIReadWriteAttribute(9, 207, Placeholder.StringEUC), //Dataset Subslot 8 (ConfigCDI)
                    new ConstantEDDVariableClassAttribute(VariableClass.Local | VariableClass.AnalogOutput), //Variable Class
                    new EDDStringSizeAttribute(10), //Dataset Subslot 8
                    new ConstantStringDefaultAttribute(@""), //Dataset Subslot 8; Name of the dataset
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1000341", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Subslot 8", @"1000341"), //Help: Displays a description of the parameter.
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1000341", @"0dfb48fe-5cc1-4f86-8662-69bdf1f77d9e", @"Subslot 8", @"1000341"), //Label: Displays the name of the parameter.
                    new DependencyAttribute(typeof(P_DPN_SS07_Visibility)) //This parameter is always visible but it can be readonly, disabled, or hidden because of other conditions
                };
            }

            #endregion Create Data Object

            //Add EDD representation
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS07_Attributes);
        }

        #endregion Subslot 8

        #region Subslot 9

        /// <summary>
        /// Container for subslot 9, at index 08.
        /// </summary>
        public class P_DPN_SS08_Container : DataObjectContainerBase
        {
            #region Create Data Object

            /// <summary>
            /// Subslot 9 takes address 208 and resource id 1000343.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS08_Attributes()
            {
                // DeviceReadableWritableAttribute is given true, false here exactly as in the
                // other subslots, so all ten share the same device access.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), //Protocol for Dataset Subslot 9
                    new DependencyAttribute(typeof(ReadOnlyParameter)), //This parameter is always visible but it can be readonly of disabled because of other conditions
                    new CommunicationConfigCDIReadWriteAttribute(9, 208, Placeholder.StringEUC), //Dataset Subslot 9 (ConfigCDI)
                    new ConstantEDDVariableClassAttribute(VariableClass.Local | VariableClass.AnalogOutput), //Variable Class
                    new EDDStringSizeAttribute(10), //Dataset Subslot 9
                    new ConstantStringDefaultAttribute(@""), //Dataset Subslot 9; Name of the dataset
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1000343", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Subslot 9", @"1000343"), //Help: Displays a description of the parameter.
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1000343", @"e0a6833d-4825-44f7-a369-c1ba8f28edc0", @"Subslot 9", @"1000343"), //Label: Displays the name of the parameter.
                    new DependencyAttribute(typeof(P_DPN_SS08_Visibility)) //This parameter is always visible but it can be readonly, disabled, or hidden because of other conditions
                };
            }

            #endregion Create Data Object

            //Add EDD representation
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS08_Attributes);
        }

        #endregion Subslot 9

        #region Subslot 10

        /// <summary>
        /// Container for subslot 10, at index 09. It is the last one, so its address 209 and
        /// resource id 1000345 are the highest in this file.
        /// </summary>
        public class P_DPN_SS09_Container : DataObjectContainerBase
        {
            #region Create Data Object

            /// <summary>
            /// Subslot 10 takes address 200 + 9 = 209 and resource id 1000327 + 2 × 9 = 1000345.
            /// The visibility type is P_DPN_SS09_Visibility, named by index and not by subslot
            /// number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS09_Attributes()
            {
                // The regex constraint is the same type for every subslot and follows the size and
                // default entries, in the same position as in the other nine lists.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), //Protocol for Dataset Subslot 10
                    new DependencyAttribute(typeof(ReadOnlyParameter)), //This parameter is always visible but it can be readonly of disabled because of other conditions
                    new CommunicationConfigCDIReadWriteAttribute(9, 209, Placeholder.StringEUC), //Dataset Subslot 10 (ConfigCDI)
                    new ConstantEDDVariableClassAttribute(VariableClass.Local | VariableClass.AnalogOutput), //Variable Class
                    new EDDStringSizeAttribute(10), //Dataset Subslot 10
                    new ConstantStringDefaultAttribute(@""), //Dataset Subslot 10; Name of the dataset
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"1000345", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Subslot 10", @"1000345"), //Help: Displays a description of the parameter.
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1000345", @"38b5994d-c477-46c2-87bf-76cac19e72f8", @"Subslot 10", @"1000345"), //Label: Displays the name of the parameter.
                    new DependencyAttribute(typeof(P_DPN_SS09_Visibility)) //This parameter is always visible but it can be readonly, disabled, or hidden because of other conditions
                };
            }

            #endregion Create Data Object

            //Add EDD representation
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS09_Attributes);
        }

        #endregion Subslot 10

        #endregion Parameter/Dataset

        #endregion Variables
    }
}
