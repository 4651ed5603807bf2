using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.Helpers.DCL.Editor;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Builds the attribute set for CIF_LineImpedance_2, a hidden byte setting limited to 0
        /// through 15. The default of 15 sits at the upper bound of that range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_LineImpedance_2_Attrs()
        {
            // Eleven entries. U8MinMaxRule checks against the ConstantRangeAttribute bounds, so
            // the default must stay inside those bounds when either one is changed. The dependency
            // names the protocol of interface 2 and the locking state, so this setting is
            // re-evaluated when either of those changes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
            {
                
                new CommunicationConfigHARTAttribute(1554, 0x01)
                , //communication attribute for HART protocol
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), //used to switch of the visibility
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_LineImpedance_2_1.html")
                , //help page of CIF_LineImpedance_2
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(15)
                , //defines the default value for the parameter
                new ConstantRangeAttribute((byte)0, (byte)15)
                , //defines the range for the parameter, as a U8
                new ConstraintAttribute(typeof(U8MinMaxRule))
                , // range limits rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_LineImpedance_2_GlobalDep), new string[2]
                {
                    "CIF_Protocol_2",
					"STD_LockingState_1",
                }) //dependency to other parameters
                , //dependency to other parameters
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), // affinity attribute for Dataset: Up/Download
                new ConstantLabelAttribute("DeviceModelResources", "LineImpedance", "f6d2b142-637f-3669-7f60-3c99756d7d7c", "Line impedance", "Adjusts the line impedance which effects the voltage difference between a logical 0 and a logic 1 on the reply, normally the default is suitable for most installations."), //static label for the parameter	
                new ConstantHelpAttribute("DeviceModelResources", "LineImpedance_TT", "d3baab66-fd59-7073-6d28-849f5b6f81a1", "Adjusts the impedance of the communication line.", "Adjusts the line impedance which effects the voltage difference between a logical 0 and a logic 1 on the reply, normally the default is suitable for most installations."), //static help for the parameter	
            	new UserLevelAttribute(1, 2) // user level attribute
            };
        }
    }
}
