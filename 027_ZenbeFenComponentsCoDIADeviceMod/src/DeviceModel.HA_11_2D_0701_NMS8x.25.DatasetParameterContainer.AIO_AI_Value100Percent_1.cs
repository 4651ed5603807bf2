/*
 * Declares a slice of a parameter container: public float data objects holding the 0 % and 100 %
 * values of the AIO_AI and AIP items, enumerated data objects for unit type and mass decimal
 * places, and static methods that build the decorator attribute arrays for the mass unit and
 * pressure decimal places parameters. Each array binds one parameter to a HART communication
 * setting, a default value, an enumerated list checked by EDDEnumValidationRule, a dependency rule
 * class with the parameters it reads, dataset affinity, resource-keyed label and help, and the
 * user levels that see it. Dependency and refresh targets are plain strings, so the compiler does
 * not check them against the field names.
 */
using System;
using System.ComponentModel;
using System.Resources;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Data;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Editors;
using CoDIA.Extension.Frameworks.DataObjects.Enumerators;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Compound.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        //
        //DataObject definitions
        //
        
        #region --- class EDDI32LocalUserLevelDataObject ---
        #endregion

        #region --- class EDDFloat100Percent_AIO_AI_1DataObject ---
        public EDDFloatDataObject AIO_AI_Value100Percent_1;
        #endregion

        #region --- class EDDFloat0Percent_AIO_AI_1DataObject ---
        /// <summary>
        /// Paired with the 100 % field above for the same item, index 1; the _2 fields below repeat
        /// the pattern for index 2.
        /// </summary>
        public EDDFloatDataObject AIO_AI_Value0Percent_1;
        #endregion

        #region --- class EDDFloat100Percent_AIO_AI_2DataObject ---
        public EDDFloatDataObject AIO_AI_Value100Percent_2;
        #endregion

        #region --- class EDDFloat0Percent_AIO_AI_2DataObject ---
        public EDDFloatDataObject AIO_AI_Value0Percent_2;
        #endregion

        #region --- class EDDFloat100Percent_AIP_1DataObject ---
        /// <summary>
        /// The AIP pairs, like the AIO_AI pairs, are listed by name in the mass unit's refresh
        /// attribute.
        /// </summary>
        public EDDFloatDataObject AIP_Value100Percent_1;
        #endregion

        #region --- class EDDFloat0Percent_AIP_1DataObject ---
        public EDDFloatDataObject AIP_Value0Percent_1;
        #endregion

        #region --- class EDDFloat100Percent_AIP_2DataObject ---
        public EDDFloatDataObject AIP_Value100Percent_2;
        #endregion

        #region --- class EDDFloat0Percent_AIP_2DataObject ---
        public EDDFloatDataObject AIP_Value0Percent_2;
        #endregion

        #region --- class EDDFloat100Percent_HAIF_1DataObject ---
        #endregion

        #region --- class EDDFloat0Percent_HAIF_1DataObject ---
        #endregion

        #region --- class EDDBitEnumerated16STD_LockingState_1DataObject ---
        #endregion

        #region --- class EDDEnumerated16SU_UnitType_1DataObject ---
        /// <summary>
        /// Read by name through the mass unit's DependencyAttribute, together with LocalUserLevel
        /// and STD_LockingState_1.
        /// </summary>
        public EDDEnumerated16DataObject SU_UnitType_1;
        #endregion

        #region --- class EDDEnumerated16SU_DecimalPlacesMass_4_5_1DataObject ---
        /// <summary>
        /// First entry in the mass unit's refresh list, alongside the range values.
        /// </summary>
        public EDDEnumerated16DataObject SU_DecimalPlacesMass_1;
        #endregion

        #region --- EDDEnumerated16SU_Mass_4_5_1DataObject Attributes ---
        /// <summary>
        /// Attributes for the mass unit parameter, which has no field in this part of the class. It
        /// takes its choices from mass_enum16_list through a dynamic list attribute, unlike the
        /// constant list used for pressure decimal places. It is marked not printable and visible
        /// only at the Service level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // A new array is built on each call, so callers do not share attribute instances.
            return new DataObjectDecoratorAttributeBase[]
            {
                //private
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute( 500 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( 1089 ),
                new DynamicEDDEnumeratedListAttribute( mass_enum16_list ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                    //Dependency 
                new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "SU_UnitType_1"),
                    //Refresh 
                new RefreshParametersAttribute(5000, "SU_DecimalPlacesMass_1", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "HAIF_PV_0Percent_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "MassUnit","6f7a6063-4a0e-fe0a-16f4-da1ee104282d", "Mass unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "7b696d58-8c76-110a-02c6-090cf11a321a", "Select mass unit", "no description available"),
            new UserLevelAttribute (UserLevelPrivilege.Service), //added visibility 
            };
        }
        #endregion

        #region --- EDDEnumerated16SU_DecimalPlacesPressure_1DataObject Attributes ---
        /// <summary>
        /// Attributes for the pressure decimal places parameter. Its dependency rule reads only
        /// STD_LockingState_1, and it lists no refresh targets. The value list is fixed as
        /// decimalplacesselector_enum16_list, and the Maintenance and Service levels both see it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesPressure_1_Attrs()
        {
            // The default, HART setting and label and help resource keys differ from the mass
            // unit's. The validation rule and dataset affinity entries are the same in both.
            return new DataObjectDecoratorAttributeBase[]
            {
                //private
                new CommunicationConfigHARTAttribute( 2932 ),
                new ConstantHelpLinkAttribute( "SU_DecimalPlacesPressure_1_1.html" ),
                new ConstantU16DefaultAttribute( 33135 ),
                new ConstantEDDEnumeratedListAttribute( decimalplacesselector_enum16_list ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                    //Dependency 
                new DependencyAttribute(typeof(SU_DecimalPlacesPressure_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesPressure","5b52a8cd-00e4-d7d2-e3db-bacea9c6eef5", "Decimal places pressure", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlacesPressure_TT", "53112c03-0ffa-d9d7-e8a6-b9d3b4e0fa06", "Defines the decimal places for displaying pressure values.", "no description available"),
            new UserLevelAttribute (UserLevelPrivilege.Maintenance,UserLevelPrivilege.Service), //added visibility 
            };
        }
        #endregion
    }
}
