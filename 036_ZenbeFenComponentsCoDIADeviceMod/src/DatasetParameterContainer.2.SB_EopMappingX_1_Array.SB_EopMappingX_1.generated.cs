/*
 * Declares float parameters of the dataset container, each held in its own nested container as an
 * EDDFloatDataObject whose behaviour is set by decorator attributes from a static factory method.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{	

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class SB_EopMappingX_1_Array : DataObjectContainerBase
			{
				/// <summary>
				/// The provider is given the attribute factory as a method group rather than a
				/// ready array, so the attributes are produced by calling SB_EopMappingX_1_Attrs.
				/// </summary>
				public EDDFloatDataObject SB_EopMappingX_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(SB_EopMappingX_1_Attrs) );
			}
		public class SB_EopMappingY_1_Array : DataObjectContainerBase
			{
				/// <summary>
				/// Each call builds a new array. The range bounds sit near the limits of float,
				/// about ±3.4E+38. Editing is tied to the STD_LockingState_1 parameter through
				/// SB_EopMappingY_1_GlobalDep.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_EopMappingY_1_Attrs()
					{
						return new DataObjectDecoratorAttributeBase[]
									{
										new NotPrintableAttribute(),
										new CommunicationConfigPROFIBUSSlotAttribute( (byte) 42, (byte) 175, Placeholder.PH1 ),
										new ConstantHelpLinkAttribute( @"" ),
										new ConstantRangeAttribute( -3.4E+38f, 3.4E+38f ),
										new ConstantEDDEditDisplayFormatAttribute( @"6.0f" ),
										new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
										new DependencyAttribute( typeof(SB_EopMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
										new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
										new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
									};
							}
				public EDDFloatDataObject SB_EopMappingY_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(SB_EopMappingY_1_Attrs) );
			}
	}
}
