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
        /// Builds the attribute set for CIF_SoftwareId_2, a hidden U16 setting limited to 0 through
        /// 9999, with a default of 2000. It has no dataset affinity, so it is left out of
        /// up/download.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_SoftwareId_2_Attrs()
        {
            // Nine entries. U16MinMaxRule enforces the ConstantRangeAttribute bounds, so changing
            // the range also changes what values are accepted.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9]
            {
                
                new CommunicationConfigHARTAttribute(284, 0x01)
                , //communication attribute for HART protocol
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), //used to switch of the visibility
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_SoftwareId_2_1.html")
                , //help page of CIF_SoftwareId_2
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2000)
                , //defines the default value for the parameter
                new ConstantRangeAttribute((ushort)0, (ushort)9999)
                , //defines the range for the parameter, as a U16
                new ConstraintAttribute(typeof(U16MinMaxRule))
                , // range limits rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_SoftwareId_2_GlobalDep), new string[2]
                {
                    "CIF_Protocol_2",
					"STD_LockingState_1",
                }) //dependency to other parameters
                , //dependency to other parameters
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareID", "793e4636-a086-657d-6a7c-86694b08fd1e", "Software ID", "no description available"), //static label for the parameter	
            	new UserLevelAttribute(1, 2) // user level attribute
            };
        }
    }
}
