using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FaultNS;
using Xunit;

namespace MessageSetup2_0Library.Tests
{
    /// <summary>
    /// The data models as AppReqManager uses them: a request on the wire, a reply and a Fault read out of an envelope.
    /// </summary>
    public class DataModelTests
    {
        private const string SOAP_ENV = "http://schemas.xmlsoap.org/soap/envelope/";

        [Fact]
        public void RequestSerializesBareWithoutDeclarationNamespacesOrIndentation()
        {
            AppReqExtLogin request = new AppReqExtLogin();
            request.OperatorInfo = new DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLoginNS.OperatorInfo();
            request.OperatorInfo.UserName = "user";
            request.DeviceLock = "1";

            Assert.Equal("<AppReqExtLogin><OperatorInfo><UserName>user</UserName></OperatorInfo><DeviceLock>1</DeviceLock></AppReqExtLogin>",
                request.XmlSerialize());
        }

        [Fact]
        public void ReplyIsReadOutOfAWholeEnvelope()
        {
            string envelope = "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"" + SOAP_ENV + "\"><SOAP-ENV:Header/><SOAP-ENV:Body>"
                + "<AppResExtLogin><Result><ResultInfo>1</ResultInfo></Result><OperatorInfo><AuthKey>k1</AuthKey></OperatorInfo></AppResExtLogin>"
                + "</SOAP-ENV:Body></SOAP-ENV:Envelope>";

            AppResExtLogin reply = new AppResExtLogin().XmlDeserialize(envelope);

            Assert.Equal("1", reply.Result.ResultInfo);
            Assert.Equal("k1", reply.OperatorInfo.AuthKey);
        }

        [Fact]
        public void FaultIsReadOutOfAFaultEnvelope()
        {
            string envelope = "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"" + SOAP_ENV + "\"><SOAP-ENV:Body><SOAP-ENV:Fault>"
                + "<faultcode>SOAP-ENV:Client</faultcode><faultstring>denied</faultstring>"
                + "<detail><Result><ResultInfo>2</ResultInfo><ErrorDescription>wrong password</ErrorDescription></Result></detail>"
                + "</SOAP-ENV:Fault></SOAP-ENV:Body></SOAP-ENV:Envelope>";

            Fault fault = new Fault().XmlDeserialize(envelope);

            Assert.Equal("SOAP-ENV:Client", fault.faultcode);
            Assert.Equal("denied", fault.faultstring);
            Assert.Equal("wrong password", fault.detail.Result.ErrorDescription);
        }
    }
}
