/*
 * The client of the accounting service contract MitafenSaveWebServiceSoap, holding only the
 * operations the program calls: saving and deleting a voucher, and saving accounts. The endpoint
 * named in the constructor comes from App.config; the given address replaces the one there.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace JalroVik.WellaVel
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class MitafenSaveWebServiceSoapClient : ClientBase<MitafenSaveWebServiceSoap>
    {
        public MitafenSaveWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ServiceResultOfBoolean SaveAccMM(WellaVelRequestOfAccDefMM Context)
        {
            return base.Channel.SaveAccMM(Context);
        }

        public ServiceResultOfBoolean SaveAcccountMM(WellaVelRequestOfArrayOfAccountMMDef Context)
        {
            return base.Channel.SaveAcccountMM(Context);
        }

        public ServiceResultOfBoolean DeleteAccMM(WellaVelRequestOfInt32 Context)
        {
            return base.Channel.DeleteAccMM(Context);
        }
    }
}
