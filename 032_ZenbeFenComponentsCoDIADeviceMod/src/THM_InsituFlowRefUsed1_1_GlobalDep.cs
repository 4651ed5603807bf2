/*
 * Recomputes the unit, edit range, visibility and device writability of a float parameter from
 * seven positional arguments. DoCalculate first switches on the enumerated value at _arguments[3]
 * to choose which of four other enumerated arguments supplies the unit text, and which float
 * limits apply. It then shows or hides the parameter according to the unsigned byte at
 * _arguments[4]. Finally it derives writability from four bits of the bit-enumerated argument at
 * _arguments[6]. Each section ends by reporting the attributes it touched to calcInfo: Unit, Range
 * and Default, then Validity, then Handling.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class THM_InsituFlowRefUsed1_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// <para>
        /// Calculates the dependent attribute.
        /// </para>
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;

            #region < Unit Dependency >

            // The argument positions are fixed: indexes 0 to 3 and 5 are enumerated, index 4 is a
            // byte and index 6 is a bit-enumeration, and the last two are read in later sections.
            EDDEnumerated16DataObject dataObject31 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject32 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject33 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject34 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject37 = _arguments[5] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument( dataObject34);
            // The value of _arguments[3] selects the unit source: 69 uses _arguments[1], 1155 uses
            // _arguments[2], 32961 uses _arguments[5] and 33093 uses _arguments[0]. Any other
            // value matches no case, so Unit, Min and Max keep their previous values, although the
            // three attributes are still reported below.
            switch (dataObject34.Value)
            {
                case 69:
                    // Only the selected unit argument is passed to CheckArgument on this path; the
                    // other three are not.
                    calcInfo.CheckArgument( dataObject32);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item32 = dataObject32.GetCurrentItem();
                    // A missing current item leaves the previous Unit in place and only logs an
                    // error, while the range below is still set.
                    if(item32 != null )
                    {
                        _this.Unit = item32.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + dataObject32.Tag);
                    }

                    // This case allows about ±3.4e38, close to the float limit, while the other
                    // three cases use ±3e38.
                    _this.Min = -3.4e+38f;
                    _this.Max = 3.4e+38f;

                    break;
                case 1155:
                    calcInfo.CheckArgument( dataObject33);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item33 = dataObject33.GetCurrentItem();
                    if(item33 != null )
                    {
                        _this.Unit = item33.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + dataObject33.Tag);
                    }

                    _this.Min = -3e+38f;
                    _this.Max = 3e+38f;

                    break;
                case 32961:
                    calcInfo.CheckArgument( dataObject37);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item37 = dataObject37.GetCurrentItem();
                    if(item37 != null )
                    {
                        _this.Unit = item37.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + dataObject37.Tag);
                    }

                    _this.Min = -3e+38f;
                    _this.Max = 3e+38f;

                    break;
                case 33093:
                    calcInfo.CheckArgument( dataObject31);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item31 = dataObject31.GetCurrentItem();
                    if(item31 != null)
                    {
                        _this.Unit = item31.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + dataObject31.Tag);
                    }

                    _this.Min = -3e+38f;
                    _this.Max = 3e+38f;

                    break;
            }

            // These three attributes are reported after the switch whether or not a case matched.
            calcInfo.CheckAttribute( _this, "Unit" );
            calcInfo.CheckAttribute( _this, "Range" );
            calcInfo.CheckAttribute( _this, "Default" );

            #endregion

            #region < IsVisible Dependency >

            EDDU8DataObject dataObject35 = _arguments[4] as EDDU8DataObject;
            Log.Debug( this, "IsVisible Dependency: IsInsituNumPointsGT_0" );
            calcInfo.CheckArgument( dataObject35);
            // For example, a byte value of 1 makes the parameter visible and printable, and 0
            // hides it from both view and print.
            if (dataObject35.Value > 0)
            {
                _this.IsVisible = true;
                _this.IsPrintable = true;
            }
            else
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
            }

            calcInfo.CheckAttribute( _this, "Validity");

            #endregion

            #region < WriteProtection Dependency >

            EDDBitEnumerated16DataObject dataObject36 = _arguments[6] as EDDBitEnumerated16DataObject;
            Log.Debug( this, "Parameter: THM_InsituFlowRefUsed1_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( dataObject36);
            // The parameter is writable only when bits 8 to 11 (masks 256, 512, 1024, 2048) are
            // all clear. For example, Value 0 gives writable and Value 1024 gives not writable.
            // The online state is not consulted in this section.
            if (((dataObject36.Value & 2048) != 2048) && ((dataObject36.Value & 256) != 256) && ((dataObject36.Value & 1024) != 1024) && ((dataObject36.Value & 512) != 512))
                _this.IsDeviceWritable = true;
            else
                _this.IsDeviceWritable = false;

            calcInfo.CheckAttribute( _this, "Handling" );

            #endregion

        }



        #endregion Methods
    }
}
