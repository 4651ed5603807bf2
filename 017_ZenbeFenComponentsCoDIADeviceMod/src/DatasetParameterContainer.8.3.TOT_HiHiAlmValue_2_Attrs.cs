/*
 * Builds seven decorator attributes for TOT_HiHiAlmValue_2 in a new array on each call. The set
 * has the same layout as TOT_LoAlmValue_2: read/write flags, an address with a trailing flag, a
 * help page, the "6.4f" format, FloatMinMaxRule with an extra float, a label and a validity level.
 * No default or range is set.
 */
using System.ComponentModel.Design;
using System.Globalization;
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Adapters;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Cache;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Automatically generated code for the TOT_HiHiAlmValue_2 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_HiHiAlmValue_2 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // The flags are positional and copied from the other alarm variables.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x8E, true);
            attrs[2] = new ConstantHelpLinkAttribute("TOT_HiHiAlmValue_2_1.html");
            // In printf terms, 12.5 would show as "12.5000" with this format.
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The float text is parsed with the invariant culture so that the dot is read as a
            // decimal point on any machine. The result is the float closest to 0.00001, the same
            // value passed by the other float rules here.
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), float.Parse("9.999999747378752E-06", CultureInfo.InvariantCulture.NumberFormat));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d1dc-e0cc-ceb6-cad6-83341454394f", "Hi Hi alarm value", "no description available");
            attrs[6] = new UserLevelValidityAttribute((UserLevel)1);

            return attrs;
        }
    }
}
