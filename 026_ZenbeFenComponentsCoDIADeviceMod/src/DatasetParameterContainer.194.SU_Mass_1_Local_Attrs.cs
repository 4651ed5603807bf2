/*
 * Two private static factories in this part of DatasetParameterContainer each build the decorator
 * attribute list that describes one data object. Each list gives that object's default value, its
 * enumeration list, and an EDDEnumValidationRule constraint that checks values against the
 * enumeration. SU_Mass_1_Local_Attrs returns a short set. SU_DecimalPlacesPressure_1_Attrs also
 * adds HART communication, a dependency, a dataset affinity, label, help text and user-level
 * settings.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface.TypeConverters;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface.Designers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region DatasetParameterContainer
    /*
     * General Description:
     * General description of this DataObjectContainer, accessible from file (including path) "~\DeviceModel_HA_11_2D_0301_NMS8x\DatasetParameterContainer.cs"
     */
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Instance variables that represent all DataObjects of this DataObjectContainer.
        // DataObjects of DataSet DatasetParameter:

        // Constant definitions for dataset names

        // Instance variables that represent all DataObjectRelations (member of DataObjectRelationSets) of this DataObjectContainer.
        // DataSetAffinities of SU_Mass_1_Local
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
        {
            // The mass list has an empty help link and the U16 default 0x441, and its enumeration
            // list is dynamic over Mass_ENUM16. It has no HART, dataset affinity, label or
            // user-level attribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
			    new ConstantHelpLinkAttribute(""),
			    new ConstantU16DefaultAttribute((ushort)0x441),
			    new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			};
            // Each call builds a new array of new attribute objects, so a caller that changes its
            // array does not change what other callers get.
            return attributes;
        }

        // DataSetAffinities of SU_DecimalPlacesPressure_1
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesPressure_1_Attrs()
        {
            // Here the enumeration list is constant over DecimalPlacesSelector_ENUM16, and the U16
            // default is 0x816F. SU_DecimalPlacesPressure_1_GlobalDep is tied to
            // STD_LockingState_1 by name, and dataset affinity 1 links the object to
            // _String_UpDownloadDatasetParameter.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
			    new CommunicationConfigHARTAttribute(0xb74),
			    new ConstantHelpLinkAttribute("SU_DecimalPlacesPressure_1_1.html"),
			    new ConstantU16DefaultAttribute((ushort)0x816F),
			    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(SU_DecimalPlacesPressure_1_GlobalDep), new String[] { "STD_LockingState_1" }),
			    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesPressure", "5b52a8cd-00e4-d7d2-e3db-b6cea9c6eef5", "Decimal places pressure", "no description available"),
			    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlacesPressure_TT", "53112c03-0ffa-d9d7-e8a6-b5d3b4e0fa06", "Defines the decimal places for displaying pressure values.", "no description available"),
			    new UserLevelAttribute(1, 2),
			};
            // The label and help entries pass the DeviceModelResources key along with English
            // text, "Decimal places pressure" and its tooltip.
            return attributes;
        }
    }
    #endregion
}
