// Copied from part 009 (src/DatasetParameterContainer.92.P_M_ZOOM_H_Container.Value.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.External;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.EDDDataTypes;
using EH.DeviceModel.DataAccess.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
            /// <summary>
            /// Unlike the other containers here, no Value field is declared in this part; the other
            /// part of this partial class is expected to build the data object from these
            /// attributes. This is the only parameter in the group with an explicit lower bound:
            /// the cutoff is at least 0, so KFloat32MinMaxRule rejects negative entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MI_SCHW_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 0x0035, Placeholder.Current),
                    new ConstantEDDVariableClassAttribute(VariableClass.SevicesDynamicVariable),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(Single.Parse("0.000000", System.Globalization.NumberFormatInfo.InvariantInfo), 0),
                    new ConstantKFloat32MinAttribute(Single.Parse("0.000000", System.Globalization.NumberFormatInfo.InvariantInfo)),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Current, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "3615", "72af5e4b-1669-40fc-a00a-8b2ff750331b", "Wenn der erfasste Volumendurchfluss unterhalb eines eingestellten Werts liegt, werden diese Mengen nicht zum Zähler aufaddiert.Wenn der Eingang von 0..y skaliert ist oder der Impulseingang verwendet wird, werden alle Werte kleiner des eingestellten Werts nicht erfasst.Wenn der Eingang von -x… +y skaliert ist, werden alle Werte um den Nullpunkt (d.h. auch negative Werte) nicht erfasst.", "3615"),
                    new ConstantLabelAttribute("DeviceModelResources", "3614", "5fa48130-baa2-488c-b74b-4ccf0f2f7e0a", "Schleichmenge", "3614"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_MI_SCHW_Visibility), Placeholder.Current)
                };
            }
    }
}
