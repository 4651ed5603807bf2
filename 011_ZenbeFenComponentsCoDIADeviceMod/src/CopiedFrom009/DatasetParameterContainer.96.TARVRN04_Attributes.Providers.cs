// Copied from part 009 (src/DatasetParameterContainer.96.P_TARVR01_Container.TARVR01_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UtilityObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.TypeConverters; 
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.UtilityObjects; 
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
            private static DataObjectDecoratorAttributeBase[] TARVRN04_Attributes()
            {
                DataObjectDecoratorAttributeBase[] valAtt;
                valAtt = new DataObjectDecoratorAttributeBase[13];
                valAtt[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The four recipient pairs interleave on the same first argument, 51: the target
                // fields take 203, 205, 207 and 209, and the selector fields take 204, 206, 208
                // and 210. Recipient n therefore uses 201 + 2n for its target and 202 + 2n for its
                // selector. For recipient 4 that gives 209 and 210. Adding or moving a recipient
                // has to keep this spacing, or two parameters will address the same device slot.
                valAtt[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)210, new object[] {
                        Placeholder.Index});
                valAtt[2] = new ConstantEDDVariableClassAttribute(VariableClass.Invisible_Dynamic);
                valAtt[3] = new ConstantU8DefaultAttribute(0);
                valAtt[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List));
                valAtt[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                valAtt[6] = new ConstantHelpAttribute("DeviceModelResources", "2162", "ef63fea9-5664-496e-b1f4-a2b8613e9cc1", "Wählen Sie aus, wer im Alarmfall alarmiert werden soll.", "2162");
                valAtt[7] = new DynamicLabelAttribute("DeviceModelResources", "3426", "2d8aebb8-7595-42ef-a059-d323d84b491d", "Empfänger {0} auswählen", "3426");
                valAtt[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                valAtt[9] = new DependencyAttribute(typeof(P_TARVRN04_Visibility), Placeholder.Index, new string[0]);
                valAtt[10] = new DependencyAttribute(typeof(P_TARVRN04_ChoiceVisibility), Placeholder.Index, new string[0]);
                valAtt[11] = new DependencyAttribute(typeof(P_TARVRN04_DynamicLabel));
                valAtt[12] = new DependencyAttribute(typeof(P_TARVRN04_ChoiceText));
                return valAtt;
            }
    }
}
