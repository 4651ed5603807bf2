/*
 * Declares the 16-bit enumerated parameter TIC_Control_3 and builds the decorator attributes that
 * configure it: CDI read/write settings, visibility, a default of 37200, its allowed values from
 * TotalizerControlMode_ENUM16, dependencies and refresh links to other parameters, dataset
 * placement, resource-based label and help, and user level.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TypeConverters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Bases;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeConverters;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE { 
    public partial class DatasetParameterContainer : DataObjectContainerBase { 

        #region DataObjectIdentifiers
        #endregion

        #region Properties

        public EDDEnumerated16DataObject TIC_Control_3;
        #endregion
        private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs() {
            // The array length must equal the number of slots filled below; adding an attribute
            // without growing it throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(30, 19, (byte)2);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("TIC_Control_3_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(37200);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency inputs are plain name strings, so renaming TIC_Channel_3 or
            // STD_LockingState_1 elsewhere does not update them here.
            attrs[6] = new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), new[] { "TIC_Channel_3", "STD_LockingState_1" });
            // The refresh list names this parameter itself as well as TIC_Value_3.
            attrs[7] = new RefreshParametersAttribute(new[] { "TIC_Control_3", "TIC_Value_3" });
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label and help pass the same long German text as their last argument but use
            // different resource keys and English texts.
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "ced5f0b9-f7c8-01b9-7e58-634b5982ad93", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "c8d5b3fc-d3e3-e981-7671-445f738d989b", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
            // UserLevelAttribute is given the value 1.
            attrs[11] = new UserLevelAttribute(1);
            return attrs;
        }
    }
}
