// Written (stood nowhere): the attribute providers DatasetParameterContainer.83.SB_MaxAssociationCountTrack_1.cs constructs its fields with
// (new EDDEnumerated16DataObject(new SB_MeasurementMode_1_AttributeProvider()), ...): each gives the
// decorators of the container's provider of the same name (SB_MeasurementMode_1_Attrs()).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer
    {
        /// <summary>The decorators of the data object <see cref="Name"/>: those of the container's static Name_Attrs() provider.</summary>
        public abstract class AttributeProvider
        {
            protected AttributeProvider(string name) { Name = name; }
            public string Name { get; private set; }
            public static implicit operator DataObjectBase.AttributesProvider(AttributeProvider provider) { return DataObjectBase.AttributesOf(typeof(DatasetParameterContainer), provider.Name); }
        }

        public sealed class SB_AnalogPathTestResult_1_AttributeProvider : AttributeProvider { public SB_AnalogPathTestResult_1_AttributeProvider() : base("SB_AnalogPathTestResult_1") { } }
        public sealed class SB_AnalogPathTestStart_1_AttributeProvider : AttributeProvider { public SB_AnalogPathTestStart_1_AttributeProvider() : base("SB_AnalogPathTestStart_1") { } }
        public sealed class SB_EcSmoothingMode_1_AttributeProvider : AttributeProvider { public SB_EcSmoothingMode_1_AttributeProvider() : base("SB_EcSmoothingMode_1") { } }
        public sealed class SB_EchoHoldOn_1_AttributeProvider : AttributeProvider { public SB_EchoHoldOn_1_AttributeProvider() : base("SB_EchoHoldOn_1") { } }
        public sealed class SB_FirstEchoMode_1_AttributeProvider : AttributeProvider { public SB_FirstEchoMode_1_AttributeProvider() : base("SB_FirstEchoMode_1") { } }
        public sealed class SB_MaxAssociationCountTrack_1_AttributeProvider : AttributeProvider { public SB_MaxAssociationCountTrack_1_AttributeProvider() : base("SB_MaxAssociationCountTrack_1") { } }
        public sealed class SB_MaxAssociationCountUnknownTrack_1_AttributeProvider : AttributeProvider { public SB_MaxAssociationCountUnknownTrack_1_AttributeProvider() : base("SB_MaxAssociationCountUnknownTrack_1") { } }
        public sealed class SB_MeasurementMode_1_AttributeProvider : AttributeProvider { public SB_MeasurementMode_1_AttributeProvider() : base("SB_MeasurementMode_1") { } }
        public sealed class SB_RefineMaximaMode_1_AttributeProvider : AttributeProvider { public SB_RefineMaximaMode_1_AttributeProvider() : base("SB_RefineMaximaMode_1") { } }
        public sealed class STD_LockingState_1_AttributeProvider : AttributeProvider { public STD_LockingState_1_AttributeProvider() : base("STD_LockingState_1") { } }
        public sealed class SU_DecimalPlacesLength_1_AttributeProvider : AttributeProvider { public SU_DecimalPlacesLength_1_AttributeProvider() : base("SU_DecimalPlacesLength_1") { } }
        public sealed class SU_Length_1_AttributeProvider : AttributeProvider { public SU_Length_1_AttributeProvider() : base("SU_Length_1") { } }
    }
}
