/*
 * Declares the container for diagnostic module 08 within the partial DatasetParameterContainer,
 * with one unsigned 16-bit static revision data object. A static factory given to an
 * AttributesProvider defines its slot arguments (47, 71, true), access pair (true, false), no
 * constraints, default 0, label and help.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using C = CoDIA.Extension.Frameworks.DataObjects;
using DM = CoDIA.Extension.Frameworks.EDDDataObjects;
using PROFIBUS = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public class diagnosticmodule08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Passing the static factory without parentheses defers building the attribute array
            /// until the provider calls it, once per use rather than once per class.
            /// </summary>
            public DM.DataObjects.EDDU16DataObject diagnosticmodule08_st_rev = new DM.DataObjects.EDDU16DataObject(new AttributesProvider(diagnosticmodule08_st_rev_Attrs));

            /// <summary>
            /// The label key "st_rev" matches modules 06 and 07, but the label GUID differs.
            /// Convert.ToUInt16(0) gives the same 0 default that a (UInt16)0 cast would.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] diagnosticmodule08_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new PROFIBUS.Attributes.CommunicationConfigPROFIBUSSlotAttribute(47,71,true),
                    new DM.DeviceReadableWritableAttribute(true,false),
                    new C.Attributes.NoConstraintsAttribute(),
                    new C.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new C.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"st_rev",@"c6a8df4a-3166-11e6-9a69-70e2840a3eaa",@"ST_REV",@"ST_REV"),
                    new C.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"PA_ST_REV",@"5b396bbe-a300-47b5-b533-8f8a6a5153aa",@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };

                return res;
            }

        }
    }
}
