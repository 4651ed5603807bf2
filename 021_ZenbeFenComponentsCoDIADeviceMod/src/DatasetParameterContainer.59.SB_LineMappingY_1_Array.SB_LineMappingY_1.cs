/*
 * Describes one float device parameter entirely through data: a nested container holds a single
 * float data object, and a static factory supplies the attributes that set its HART communication
 * binding, default, allowed range, display format, unit, label, a constraint rule, a dependency on
 * another parameter, its dataset affinity and the required user level.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer
    {
        public class SB_LineMappingY_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The factory is passed as a method group, so the data object receives a delegate, and
            /// each call to that delegate yields a fresh array of fresh attribute instances.
            /// </summary>
            public EDDFloatDataObject SB_LineMappingY_1 = new EDDFloatDataObject(SB_LineMappingY_1_Attrs);
            /// <summary>
            /// The default of 0.0 lies inside the declared range of -200000 to 200000 mV.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_LineMappingY_1_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)841, Placeholder.UpdateDataset1),
                new ConstantHelpLinkAttribute("") ,
                new ConstantFloatDefaultAttribute(0.0f), // default value of 0.0f
                new ConstantRangeAttribute(-200000f, 200000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "64314263-8d2a-0cfb-eff6-142f071e2322", "mV", "UNIT"), // mV
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_LineMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "6b6b2538-9676-756a-5544-759f6e7a8a7a", "Line mapping array Y", "line mapping array Y"),
                new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
            };
        }

    }
}
