/*
 * Builds the decorator attribute sets for three print-control menu entries of an online menu
 * container: saving heartbeat verification results as XML, saving them as PDF, and saving SIL
 * parameter change results as PDF. Each method returns a new array holding the same four
 * attributes in the same order: a menu constraint, a plugin menu style that names
 * PrintControl.dll, its PrintControl class and a configuration XML file, a localized label, and a
 * user-level validity check. The entries differ only in the configuration file, label key and
 * label ID. All three read the shared user-level parameter path declared at the end of the class.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.BasicDataTypes.BasicTypes;
using global::CoDIA.BasicDataTypes.Interfaces;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.DataTypes.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #region # DATASETONLINEMENUCONTAINER

    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region " Print(Control) Devices "

        #region # Heartbeat

        #region $ As XML

        /// <summary>
        /// Heartbeat-as-XML entry. Each call creates a new array and new attribute instances, so
        /// one caller's result is never shared with another's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatAsXMLPrintUtility_Attr()
        {
            // The configuration file name appears twice, once in the plugin style and once as the
            // label's last argument, so a change to one should be matched in the other. The label
            // key here is SaveResultAsX_XML, unlike the two PDF entries.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationAsXMLConfiguration.xml")),
                new ConstantLabelAttribute("DeviceModelResources",              //Resource
                                                        "SaveResultAsX_XML",    //Key
                                                        "fbe8b8b0-f9e2-97d9-ebc5-fbd10ada0ab8", //LabelID
                                                        "Save results as @1",  //Default value
                                                        "HeartbeatVerificationAsXMLConfiguration.xml"), //DDL Locserver Key
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region $ As PDF

        /// <summary>
        /// Heartbeat-as-PDF entry. It has the same shape as the XML entry but uses
        /// HeartbeatVerificationConfiguration.xml and the SaveResultAsX_PDF key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            // The label key and default text repeat across entries, but each entry passes its own
            // label ID.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
                new ConstantLabelAttribute("DeviceModelResources",              //Resource
                                                        "SaveResultAsX_PDF",    //Key
                                                        "a0bfebd7-0607-73d7-c3d7-dccac37aac5b", //LabelID
                                                        "Save results as @1",   //Default value
                                                        "HeartbeatVerificationConfiguration.xml"),    //DDL Locserver Key
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #endregion

        #region # SIL-Parameter Changes

        #region $ As PDF

        /// <summary>
        /// SIL parameter change entry. It shares the SaveResultAsX_PDF key and default text with
        /// the heartbeat PDF entry and differs only in its own configuration file and label ID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr()
        {
            // User-level validity uses the same threshold 1 and parameter path as the heartbeat
            // entries, so all three entries are gated alike.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILParameterChangeConfiguration.xml")),
                new ConstantLabelAttribute("DeviceModelResources",              //Resource
                                                        "SaveResultAsX_PDF",    //Key
                                                        "21252120-4926-9cb7-a2a6-ce1910e610c4", //LabelID
                                                        "Save results as @1",   //Default value
                                                        "SILParameterChangeConfiguration.xml"),    //DDL Locserver Key
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #endregion

        #endregion

        #region " Strings "
        /// <summary>
        /// Parameter path passed to every UserLevelValidityAttribute here. Changing it moves the
        /// user-level check of all three menu entries to a different parameter.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        #endregion
    }

    #endregion
}
