// Written for part 027 from its sibling SMR_EcStatisticUp_1_GlobalDep (same dependency arguments), for SMR_EcStatisticDown_1.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Constants;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.IO;
using CoDIA.Infrastructure.Transactions;
using CoDIA.Services.TagServices;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DependencyParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ObjectTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.StatusInfo;
using CoDIA.Extension.Services.EDDDataIO;
using CoDIA.Extension.Services.EDDParameterServices;
using CoDIA.Extension.Services.EDDMetaDataServices.CommandServices;
using CoDIA.Extension.Services.DeviceServices.CommunicationServices.Communication.Receive;
using CoDIA.Extension.Services.DeviceServices.CommunicationServices.Communication.Send;
using CoDIA.Extension.Services.EDDMetaDataServices.TransactionServices;
using CoDIA.Extension.Services.EDDMetaDataServices.DataVariableTypeServices;
using CoDIA.Extension.Services.DeviceServices.Frames.COMSERVER;
using CoDIA.Extension.Services.DeviceServices.Frames.COMSERVER.Transactions;
using CoDIA.Extension.Services.DeviceServices.Frames.COMSERVER.Constants;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Helpers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
	/// Dependency:	IsVisible
	/// <p>
    /// <b>	SMR_EcStatisticDown_1 	</b> 
	/// </p>
	/// <p>	<b> Arguments: </b> 	</p>
	/// <p>	  TGDeviceFMR	</p>
	/// </summary>
		public class SMR_EcStatisticDown_1_GlobalDep : AttributeDependency
		{
			        		/// <summary>
			        		/// SMR_EcStatisticDown_1 depends on SMR_EcStatisticOn_1, so that value
			        		/// must be computed first for the visibility check here to be current.
			        		/// </summary>
			        		public override void DoCalculate(CalcInfo calcInfo)
		{
				    EDDU16DataObject localDataObject =  DataObject as EDDU16DataObject; // GlobalDependency
            EDDU32DataObject argument1 = _arguments[0] as EDDU32DataObject; // tgdevicefmr
            EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject; // SMR_EcStatisticOn_1
            EDDBitEnumerated16DataObject argument3 = _arguments[2] as EDDBitEnumerated16DataObject; // SMR_WriteProtection_1
            EDDEnumerated8DataObject argument4 = _arguments[3] as EDDEnumerated8DataObject; // SMR_TGgeneralRegisterAccesEnabled_1
				calcInfo.CheckArgument(argument1);
				if(argument1.Value >= 1)
				{
				    localDataObject.IsNotApplicable = false;
					if (!calcInfo.IsParameterOnline(localDataObject))
					{
						localDataObject.IsDeviceWritable = false;
					}
                  Log.Debug(this,"IsVisible Dependency: IsTGDeviceFMRandIsTGEcStatisticOn");
                
                  calcInfo.CheckArgument(argument4);
                  calcInfo.CheckArgument(argument2);
                  // The parameter is visible only when register access is 1 and
                  // SMR_EcStatisticOn_1 holds the item 0x80EE. Both arguments are checked first,
                  // so either one changing triggers a recalculation.
                  if(argument4.Value == 1 && argument2.Value==0x80EE)
                  {
                    localDataObject.IsVisible = true;
                    localDataObject.IsPrintable = true;
                  }
                  else
                  {
                    localDataObject.IsVisible = false;
                    localDataObject.IsPrintable = false;
                  }

                  calcInfo.CheckAttribute(localDataObject,AttributeNames.Validity);

                  Log.Debug(this,"Parameter: SMR_EcStatisticDown_1 start WriteProtection Dependency");
                  calcInfo.CheckArgument(argument3);
                  if (((argument3.Value & 0x800) != 0x800) && ((argument3.Value & 0x100) != 0x100) && ((argument3.Value & 0x400) != 0x400) && ((argument3.Value & 0x200) != 0x200)  && ((argument3.Value & 0x1000) != 0x1000))
                  
                  {
                    if (!calcInfo.IsParameterOnline(localDataObject))
                    {
                      localDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                      localDataObject.IsDeviceWritable = true;
                    }
                  }
                  else
                  {
                    localDataObject.IsDeviceWritable = false;
                  }

                  // Handling is rechecked after the write-protection step, the same as in the
                  // other rules.
                  calcInfo.CheckAttribute(localDataObject, AttributeNames.Handling);
				  
					return;
				}
				else
				{
				  localDataObject.IsNotApplicable =true;
				}
		}
	}
}
