// Copied from part 009 (src/DatasetParameterContainer.88.P_M_DP_GEB_Container.M_DP_GEB_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Applications;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.OnlineSemantics;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Validators;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
			/// <summary>
			/// Besides general visibility, P_M_ENAPP_ChoiceVisibility is attached so the set of
			/// selectable applications can change at runtime; the enumeration list type alone does
			/// not fix which entries are offered.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_ENAPP_Attributes () 
			{ 
				return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)), /* 28.32; Auto detect dependency from constraints & attributes */
						new CommunicationConfigCDIReadWriteAttribute(0x0028,0x0064,Placeholder.N_28_32),
						new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
						new ConstantU8DefaultAttribute(0),
						new DynamicEDDEnumeratedListAttribute(typeof(EN_AppEnergy_List)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantHelpAttribute("DeviceModelResources","2845","929c8ccb-750c-45e7-b7e2-71e69d49d0a8","Bitte Anwendung ausw\u00e4hlen.","2845"),
						new ConstantLabelAttribute("DeviceModelResources","1792","96bf689a-3723-4e3e-a657-6653e481eabc","Applikation","1792"),
						new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_ENAPP_Visibility),Placeholder.N_28_32, new string[]{}),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_ENAPP_ChoiceVisibility),Placeholder.N_28_32, new string[]{})
					}; 
			}
    }
}
