/*
 * Declares the container for an enumerated parameter listed from EN_RefTemp_List with a default of
 * 0. Its only link to other parameters is a visibility rule that reads P_AX_SIGNL at the same
 * index. Apart from the shared IsLockedParameter dependency, it has no post-edit action and no
 * check beyond EDDEnumValidationRule. No other container here reads this value.
 */
using CoDIA.Basic.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataModel.ContainerTree;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Language;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer
	{ 
		public class P_AX_TREF_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] AX_TREF_Attributes()
			{
				// The visibility path uses {0} together with Placeholder.Index1. As a result, the
				// P_AX_SIGNL value consulted always belongs to the same channel index as this
				// parameter.
				var attributes = new DataObjectDecoratorAttributeBase[]
					{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 13, Placeholder.Index1),
					new ConstantEDDVariableClassAttribute(VariableClass.CorrectedMeasurement),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_RefTemp_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1933", "e0adeb7b-826d-4a30-833c-ea3422f2cda8", "Nur bei direktem Anschluss von Thermoelementen.Intern: Kompensation der Fehlerspannungen durch Messung der Klemmentemperatur.Extern: Kompensation der Fehlerspannung durch Nutzung thermostatisierter Vergleichsstellen." , "1933"),
					new ConstantLabelAttribute("DeviceModelResources", "694", "ec755970-2df7-4284-b7e9-132ccf455616", "Vergleichsstelle" , "694"),
					new DependencyAttribute(typeof(P_AX_TREF_Visibility), Placeholder.Index1, "$.Parameters.P_AX_SIGNL[{0}].Value"),
					}; 
		
				return attributes;
			}
		
			/// <summary>
			/// Each call to AX_TREF_Attributes returns a new array for the data object.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_TREF_Attributes);
		
		}
	}
}
