/*
 * Derives applicability, visibility, printability and device writability of an Enumerated16 data
 * object from two global arguments. DoCalculate first reads a U32 descriptor. At 4 or above, the
 * object is applicable and its other flags follow bit 13 (value 8192) of a 32-bit raw word. Below
 * 4, it is only marked not applicable. Each argument goes through calcInfo.CheckArgument before
 * its Value is read, and calcInfo.CheckAttribute follows each group of flags.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_BatchInputSelector_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // source Enumerated16
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            // Arguments
            EDDU32DataObject BATCHP_GloFeaSwDescriptor_4 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated32DataObject BATCHP_GloFeaSwRaw_4 = _arguments[1] as EDDBitEnumerated32DataObject;

            //Parameter: dataObject IsNotApplicable Dependency: IsSwOptionBatching
            calcInfo.CheckArgument(BATCHP_GloFeaSwDescriptor_4);
            // Example: descriptor 3 sets only IsNotApplicable, so visibility and writability keep
            // their earlier values; descriptor 4 or more takes this branch.
            if (BATCHP_GloFeaSwDescriptor_4.Value >= 4)
            {
                dataObject.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
                calcInfo.CheckArgument(BATCHP_GloFeaSwRaw_4);
                // Masks bit 13: a raw value of 8193 gives 8192 and shows the object, while 4096
                // gives 0 and hides it.
                if ((BATCHP_GloFeaSwRaw_4.Value & 8192) == 8192)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");

                Log.Debug(this, "Parameter: BATCHP_BatchInputSelector_4 start IsWriteable Dependency: IsSwOptionBatching");
                calcInfo.CheckArgument(BATCHP_GloFeaSwRaw_4);
                // Repeats the visibility test, so while applicable the object is device writable
                // exactly when it is visible.
                if ((BATCHP_GloFeaSwRaw_4.Value & 8192) == 8192)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
}
